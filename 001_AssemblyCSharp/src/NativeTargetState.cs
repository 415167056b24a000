using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class NativeTargetState : ArrowContributor
{
    public bool IsEnabled;
    
    public DamageableEntity Link;
    
    public bool IsVisible;
    
    public int targetNumber;
}
