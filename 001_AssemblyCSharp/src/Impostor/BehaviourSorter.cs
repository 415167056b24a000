using System.Collections.Generic;
using UnityEngine;

public partial class BehaviourSorter : Singleton<BehaviourSorter>
{
	public List<ClickInputHandler> Buttons;
}
