using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Serialization;

public class AnimatorDriver : MonoBehaviour
{
    static AnimatorDriver()
    {
        Il2CppClassPointerStore<AnimatorDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorDriver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorDriver>.NativeClassPtr);
    }

    [FormerlySerializedAs("anim")]
    public Animator TargetAnimator;
}
