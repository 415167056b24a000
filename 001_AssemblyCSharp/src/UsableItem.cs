using UnityEngine;
using UnityEngine.UI;

public class UsableItem : UnityEngine.MonoBehaviour
{
    public DecontDoorController System { get; set; }

    public float usableDistance { get; set; }

    public UnityEngine.SpriteRenderer Image { get; set; }

    public UnityEngine.AudioClip UseSound { get; set; }

    public UnityEngine.UI.Button.ButtonClickedEvent OnUse { get; set; }

    public static readonly float GlobalUseRange;

    public float UseDelay { get; set; }
}
