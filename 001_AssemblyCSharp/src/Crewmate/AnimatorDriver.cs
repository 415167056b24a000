using UnityEngine;
using UnityEngine.Serialization;

public class AnimatorDriver : MonoBehaviour
{
    [FormerlySerializedAs("anim")]
    public Animator TargetAnimator;
}
