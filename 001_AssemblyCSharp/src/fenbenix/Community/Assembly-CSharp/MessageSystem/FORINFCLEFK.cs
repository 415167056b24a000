/*
 * Exposes a native Unity MonoBehaviour living in the IL2CPP runtime to managed code, working only
 * through raw native pointers. The static constructor resolves the native class once, then looks
 * up five field handles by name and a long run of method handles by token, storing them in static
 * fields that every instance shares. Properties turn a field handle into a byte offset and read or
 * write the object's memory at that address. Each method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke on its cached handle and turns any native exception into a managed
 * one. A nested enumerator-style type does the same for a coroutine object, dispatching its
 * methods virtually.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
/// <summary>
/// Holds nothing but the native object pointer given to a constructor; every property and method
/// reaches the object's state through that pointer, so two wrappers built from the same pointer see
/// and change the same native data.
/// </summary>
public class ScreenShaker : MonoBehaviour
{
    /// <summary>
    /// Builds a runtime Type from the stored native class pointer on every read, so it gives a
    /// usable result only once the static constructor has stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr));

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the Target
    /// and __this getters use this path to turn stored pointers into wrappers, and the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ScreenShaker(IntPtr ptr) : base(ptr)
    {
    }
    /// <summary>
    /// Runs once, before the type's members are first used. The order inside matters: the class
    /// pointer is stored and the class initialised before any field or method lookup, because each
    /// lookup reads that pointer back from the store and would otherwise search a class that has
    /// not been found yet.
    /// </summary>
    static ScreenShaker()
    {
        // Finds the native class by assembly file name, an empty namespace string and the class
        // name string; the pointer stored here keys every other lookup in this constructor and the
        // allocation in the parameterless constructor.
        UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KGIKNCBGPFJ");
        // Runs the native class's own static initialisation now, so native statics are already set
        // when the first property is read or the first method is invoked from managed code.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr);
        // Field handles are looked up by their native field names; the properties turn each handle
        // into an offset on every access, so a name that no longer matches the native class breaks
        // that property and no other.
        NativeFieldInfoPtr_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_Offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, "Offset");
        NativeFieldInfoPtr_Locked = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, "Locked");
        NativeFieldInfoPtr_shakeAmount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, "shakeAmount");
        NativeFieldInfoPtr_shakePeriod = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, "shakePeriod");
        // Method handles are resolved by metadata token rather than by name, so each token has to
        // name the native method whose argument count the matching wrapper packs: one pointer for
        // the methods taking a MonoBehaviour, none for the rest.
        NativeMethodInfoPtr_BindTarget_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668424);
        NativeMethodInfoPtr_UnbindTarget_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668425);
        NativeMethodInfoPtr_ReleaseTarget_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668426);
        NativeMethodInfoPtr_ResetOffset_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668427);
        NativeMethodInfoPtr_ApplyTarget_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668428);
        NativeMethodInfoPtr_LockOffset_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668429);
        NativeMethodInfoPtr_UnlockOffset_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668430);
        NativeMethodInfoPtr_ShakeCoroutine1_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668431);
        NativeMethodInfoPtr_ShakeCoroutine2_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668432);
        NativeMethodInfoPtr_ClearShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668433);
        NativeMethodInfoPtr_ShakeVariant1_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668434);
        NativeMethodInfoPtr_StopShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668435);
        NativeMethodInfoPtr_StartShakeLoop_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668436);
        NativeMethodInfoPtr_ShakeTargetOnce_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668437);
        NativeMethodInfoPtr_ShakeVariant2_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668438);
        NativeMethodInfoPtr_ShakeCoroutine3_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668439);
        NativeMethodInfoPtr_RefreshOffset_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668440);
        NativeMethodInfoPtr_ShakeVariant3_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668441);
        NativeMethodInfoPtr_CancelShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668442);
        NativeMethodInfoPtr_PauseShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668443);
        NativeMethodInfoPtr_ShakeVariant4_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668444);
        NativeMethodInfoPtr_ResumeShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668445);
        NativeMethodInfoPtr_ToggleLock_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668446);
        NativeMethodInfoPtr_ShakeCoroutine4_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668447);
        NativeMethodInfoPtr_ScheduleShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668448);
        NativeMethodInfoPtr_ShakeCoroutine5_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668449);
        NativeMethodInfoPtr_ShakeCoroutine6_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668450);
        NativeMethodInfoPtr_ShakeVariant5_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668451);
        NativeMethodInfoPtr_ShakeCoroutine7_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668452);
        NativeMethodInfoPtr_ReadTargetOffset_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668453);
        NativeMethodInfoPtr_ShakeCoroutine8_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668454);
        NativeMethodInfoPtr_ShakeVariant6_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668455);
        NativeMethodInfoPtr_WriteTargetOffset_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668456);
        NativeMethodInfoPtr_ShakeCoroutine9_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668457);
        NativeMethodInfoPtr_NotifyTargetChanged_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668458);
        NativeMethodInfoPtr_HandleTargetSwap_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668459);
        NativeMethodInfoPtr_SwapTargetBack_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668460);
        NativeMethodInfoPtr_ShakeCoroutine10_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668461);
        NativeMethodInfoPtr_ShakeOnce_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668462);
        NativeMethodInfoPtr_ShakeCoroutine11_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668463);
        NativeMethodInfoPtr_ShakeRepeatedly_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668464);
        NativeMethodInfoPtr_ShakeCoroutine12_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668465);
        NativeMethodInfoPtr_FadeShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668466);
        NativeMethodInfoPtr_EaseShakeOut_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668467);
        NativeMethodInfoPtr_ShakeVariant7_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668468);
        NativeMethodInfoPtr_ApplyTargetOffset_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668469);
        NativeMethodInfoPtr_ShakeVariant8_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668470);
        NativeMethodInfoPtr_ShakeCoroutine13_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668471);
        NativeMethodInfoPtr_ShakeVariant9_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668472);
        NativeMethodInfoPtr_ShakeVariant10_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668473);
        NativeMethodInfoPtr_ShakeVariant11_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668474);
        NativeMethodInfoPtr_ShakeCoroutine14_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668475);
        NativeMethodInfoPtr_RestoreOffset_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668476);
        NativeMethodInfoPtr_ShakeCoroutine15_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668477);
        NativeMethodInfoPtr_ShakeVariant12_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668478);
        NativeMethodInfoPtr_OnTargetEnter_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668479);
        NativeMethodInfoPtr_ClampShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668480);
        NativeMethodInfoPtr_ShakeVariant13_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668481);
        NativeMethodInfoPtr_ShakeVariant14_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668482);
        NativeMethodInfoPtr_DecayShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668483);
        NativeMethodInfoPtr_BoostShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668484);
        NativeMethodInfoPtr_ShakeCoroutine16_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668485);
        NativeMethodInfoPtr_CalmShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668486);
        NativeMethodInfoPtr_ShakeFromCenter_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668487);
        NativeMethodInfoPtr_ShakeVariant15_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668488);
        NativeMethodInfoPtr_ShakeFromEdge_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668489);
        NativeMethodInfoPtr_ShakeVariant16_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668490);
        NativeMethodInfoPtr_ShakeCoroutine17_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668491);
        NativeMethodInfoPtr_SnapToRest_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668492);
        NativeMethodInfoPtr_RandomizeShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668493);
        NativeMethodInfoPtr_ShakeVariant17_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668494);
        NativeMethodInfoPtr_OnTargetExit_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668495);
        NativeMethodInfoPtr_FixedUpdate_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668496);
        NativeMethodInfoPtr_SyncTargetOffset_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668497);
        NativeMethodInfoPtr_ShakeVariant18_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668498);
        NativeMethodInfoPtr_ShakeVariant19_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668499);
        NativeMethodInfoPtr_ClearTargetOffset_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668500);
        NativeMethodInfoPtr_ShakeVariant20_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668501);
        NativeMethodInfoPtr_CheckLockState_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668502);
        NativeMethodInfoPtr_ShakeCoroutine18_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668503);
        NativeMethodInfoPtr_ShakeVariant21_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668504);
        NativeMethodInfoPtr_ShakeTargetChild_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668505);
        NativeMethodInfoPtr_ShakeVariant22_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668506);
        NativeMethodInfoPtr_ShakeCoroutine19_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668507);
        NativeMethodInfoPtr_ShakeTargetParent_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668508);
        NativeMethodInfoPtr_ShakeCoroutine20_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668509);
        NativeMethodInfoPtr_OnTargetReset_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668510);
        NativeMethodInfoPtr_PulseShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668511);
        NativeMethodInfoPtr_ShakeCoroutine21_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668512);
        NativeMethodInfoPtr_ShakeVariant23_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668513);
        NativeMethodInfoPtr_WobbleShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668514);
        NativeMethodInfoPtr_StopAllShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668515);
        NativeMethodInfoPtr_QueueShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668516);
        NativeMethodInfoPtr_ShakeVariant24_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668517);
        NativeMethodInfoPtr_DequeueShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668518);
        NativeMethodInfoPtr_EnableTargetShake_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668519);
        NativeMethodInfoPtr_DisableShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668520);
        NativeMethodInfoPtr_DisableTargetShake_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668521);
        NativeMethodInfoPtr_MuteShake_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668522);
        NativeMethodInfoPtr_UnmuteTargetShake_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668523);
        NativeMethodInfoPtr_ShakeVariant25_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668524);
        NativeMethodInfoPtr_ShakeCoroutine22_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668525);
        NativeMethodInfoPtr_ApplyLockedShake_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668526);
        // This handle belongs to the native parameterless constructor, which the public
        // parameterless constructor near the end of the class invokes on a freshly allocated
        // object.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668527);
        NativeMethodInfoPtr_ShakeCoroutine23_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668528);
        NativeMethodInfoPtr_ShakeVariant26_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668529);
        NativeMethodInfoPtr_ResetLockState_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668530);
        NativeMethodInfoPtr_ReleaseLock_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668531);
        NativeMethodInfoPtr_ShakeCoroutine24_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668532);
        NativeMethodInfoPtr_AcquireLock_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668533);
        NativeMethodInfoPtr_CaptureOffset_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668534);
        NativeMethodInfoPtr_ShakeVariant27_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668535);
        NativeMethodInfoPtr_RestoreShakeSettings_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668536);
        NativeMethodInfoPtr_SaveShakeSettings_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668537);
        NativeMethodInfoPtr_ShakeVariant28_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668538);
        NativeMethodInfoPtr_ConfigureTarget_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668539);
        NativeMethodInfoPtr_ShakeVariant29_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668540);
        NativeMethodInfoPtr_ReconfigureTarget_Internal_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668541);
        NativeMethodInfoPtr_ShakeScreen_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668542);
        NativeMethodInfoPtr_ShakeCoroutine25_Private_IEnumerator_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, 100668543);
    }

    /// <summary>
    /// Reference to a MonoBehaviour kept in the native object. Each read builds a new wrapper
    /// around the stored pointer, so ReferenceEquals on the results of two reads is false even when
    /// both name the same native object; compare their native pointers to test identity.
    /// </summary>
    public unsafe UnityEngine.MonoBehaviour Target
    {
        get
        {
            // Field address is the object's native pointer plus the field offset reported by the
            // runtime; the offset is fetched again on every access instead of being cached.
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
            // Loads the stored object pointer; zero means no target is set.
            var value = *(IntPtr*)(void*)value1;
            // A zero pointer comes back as null, any other value as a fresh wrapper over the same
            // native object; no native constructor runs for it.
            return value == IntPtr.Zero ? null : new UnityEngine.MonoBehaviour(value);
        }
        set
        {
            // Setting null writes a zero pointer, since converting a null wrapper yields zero; any
            // other value stores that wrapper's native pointer, not a copy of the object.
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
            *(IntPtr*)(void*)value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }

    /// <summary>
    /// Two-float vector stored inline in the native object and copied by value in both directions.
    /// To change one component, read the vector, change the copy and assign it back: from (1, 2),
    /// moving x by 0.5 means reading (1, 2), setting x to 1.5 and writing (1.5, 2).
    /// </summary>
    public unsafe UnityEngine.Vector2 Offset
    {
        get
        {
            // Same address arithmetic as Target, but the bytes at this address are the vector
            // itself rather than a pointer to an object.
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
            // Reinterprets the eight bytes at the field as a Vector2, which relies on both sides
            // laying it out as two consecutive floats, x then y.
            return *(UnityEngine.Vector2*)(void*)value1;
        }
        set
        {
            // Writes all eight bytes at once, so a reader in native code sees either the old or
            // the new vector as a whole only if it does not run at the same moment.
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
            *(UnityEngine.Vector2*)(void*)value1 = value;
        }
    }

    /// <summary>
    /// Flag kept in the native object, read and written through a bool pointer, so exactly one byte
    /// at the field's offset is touched; the wrapper attaches no behaviour to changing it.
    /// </summary>
    public unsafe bool Locked
    {
        get
        {
            // The offset comes from the Locked field handle found by name in the static
            // constructor.
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked);
            return *(bool*)(void*)value1;
        }
        set
        {
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked);
            *(bool*)(void*)value1 = value;
        }
    }

    /// <summary>
    /// Float stored in the native object; the setter applies no range check, so zero, negative
    /// values or NaN are written exactly as given and any limits are left to native code.
    /// </summary>
    public unsafe float shakeAmount
    {
        get
        {
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeAmount);
            return *(float*)(void*)value1;
        }
        set
        {
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeAmount);
            *(float*)(void*)value1 = value;
        }
    }

    /// <summary>
    /// Float stored next to shakeAmount and handled the same way: raw four-byte read and write with
    /// no validation of the value.
    /// </summary>
    public unsafe float shakePeriod
    {
        get
        {
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakePeriod);
            return *(float*)(void*)value1;
        }
        set
        {
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakePeriod);
            *(float*)(void*)value1 = value;
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor and shared by all instances; the properties
    /// above pass them to il2cpp_field_get_offset on every read and write.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_Target;

    private static IntPtr NativeFieldInfoPtr_Offset;

    private static IntPtr NativeFieldInfoPtr_Locked;

    private static IntPtr NativeFieldInfoPtr_shakeAmount;

    private static IntPtr NativeFieldInfoPtr_shakePeriod;

    /// <summary>
    /// Handles for the coroutine methods that take two floats; the static constructor fills them by
    /// token alongside the others.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine1_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine2_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine3_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine4_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine5_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine6_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine7_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine8_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine9_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine10_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine11_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine12_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine13_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine14_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine15_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine16_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine17_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine18_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine19_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine20_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine21_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine22_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine23_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine24_Private_IEnumerator_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeCoroutine25_Private_IEnumerator_Single_Single_0;
    /// <summary>
    /// Handles for the two-float ShakeVariant methods and ShakeScreen, filled the same way in the
    /// static constructor.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ShakeVariant1_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant2_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant3_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant4_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant5_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant6_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant7_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant8_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant9_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant10_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant11_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant12_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant13_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant14_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant15_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant16_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant17_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant18_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant19_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant20_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant21_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant22_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant23_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant24_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant25_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant26_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant27_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant28_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeVariant29_Public_Void_Single_Single_0;
    private static IntPtr NativeMethodInfoPtr_ShakeScreen_Public_Void_Single_Single_0;

    /// <summary>
    /// Handle for the native BindTarget method, set by token in the static constructor and read by
    /// the wrapper below.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_BindTarget_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native BindTarget with one argument, the target's native pointer. Every one-argument
    /// method in this class follows these same steps: check the receiver, put the argument in a
    /// one-slot stack array, invoke the cached handle, then rethrow any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96082, XrefRangeEnd = 96091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void BindTarget(UnityEngine.MonoBehaviour target)
    {
        // Called only for its check that this wrapper has a native object; the result is thrown
        // away and the pointer is converted again for the invoke, so the failure comes before any
        // argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it starts at zero so that a call which
        // returns normally leaves it at zero.
        var exc = new IntPtr();
        // One-slot argument array on the stack; it only has to live until il2cpp_runtime_invoke
        // returns, and it is gone when this method returns.
        var parms = stackalloc IntPtr[1];
        // A null target becomes a zero pointer here rather than a managed exception, so the native
        // method receives null and decides what that means.
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The handle is invoked exactly as stored, without the virtual-method lookup that the
        // nested type performs, so the native method found by token is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTarget_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        // Turns a non-zero exception pointer into a managed exception thrown from this call; with
        // zero it returns and the method ends normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native UnbindTarget, used only by the wrapper that follows.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_UnbindTarget_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native UnbindTarget with the target pointer; the wrapper does not clear the Target
    /// property itself, so read Target after the call to see what the native method left there.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96091, XrefRangeEnd = 96100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UnbindTarget(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        // As in BindTarget, a null target reaches the native method as a zero pointer.
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindTarget_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ReleaseTarget.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ReleaseTarget_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native ReleaseTarget with one pointer argument; the attribute order differs from its
    /// neighbours, but the call steps are the same as BindTarget's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96100, XrefRangeEnd = 96109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseTarget(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTarget_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ResetOffset, which takes no arguments.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ResetOffset_Public_Void_1;

    /// <summary>
    /// First of the no-argument methods: the same steps as BindTarget without an argument array.
    /// Any change to Offset happens in native memory, so an Offset value read before the call is a
    /// stale copy afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96109, XrefRangeEnd = 96131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResetOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        // No arguments, so a null array pointer is passed; the native method reads no argument
        // slots.
        var parms = default(IntPtr*);

        // Same direct invoke as the one-argument case; only the array pointer differs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOffset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ApplyTarget.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ApplyTarget_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native ApplyTarget with the target's native pointer, leaving the Target field itself
    /// to whatever the native method does.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96131, XrefRangeEnd = 96140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ApplyTarget(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTarget_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native LockOffset.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_LockOffset_Public_Void_1;

    /// <summary>
    /// Calls native LockOffset with no arguments; the wrapper does not set the Locked property, so
    /// read Locked afterwards to see the native result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96140, XrefRangeEnd = 96162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LockOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockOffset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native UnlockOffset.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_UnlockOffset_Public_Void_1;

    /// <summary>
    /// Calls native UnlockOffset with no arguments; like LockOffset, any change to Locked or Offset
    /// happens in native code, not in this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96162, XrefRangeEnd = 96184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UnlockOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockOffset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ClearShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ClearShake_Public_Void_1;

    /// <summary>
    /// Calls native ClearShake with no arguments; a native exception comes back as a managed
    /// exception raised after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96190, XrefRangeEnd = 96212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ClearShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native StopShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_StopShake_Public_Void_1;

    /// <summary>
    /// Calls native StopShake with no arguments, through the same direct invoke as the other
    /// no-argument methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96216, XrefRangeEnd = 96238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void StopShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native StartShakeLoop.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_StartShakeLoop_Public_Void_1;

    /// <summary>
    /// Calls native StartShakeLoop with no arguments; whatever native work it begins carries on
    /// under the runtime after this wrapper returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96238, XrefRangeEnd = 96260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void StartShakeLoop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartShakeLoop_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ShakeTargetOnce.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ShakeTargetOnce_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native ShakeTargetOnce with the target pointer. It is one of the few methods here
    /// whose caller count is one rather than zero; the call path is unchanged.
    /// </summary>
    [CachedScanResults(RefRangeStart = 96269, RefRangeEnd = 96270, XrefRangeStart = 96260, XrefRangeEnd = 96269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ShakeTargetOnce(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        // The target is passed even when it differs from the stored Target property; the wrapper
        // does not compare the two.
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeTargetOnce_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native RefreshOffset.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_RefreshOffset_Public_Void_1;

    /// <summary>
    /// Calls native RefreshOffset with no arguments; read Offset again after the call rather than
    /// reusing a copy taken before it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96277, XrefRangeEnd = 96299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RefreshOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshOffset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native CancelShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_CancelShake_Public_Void_1;

    /// <summary>
    /// Calls native CancelShake with no arguments; like every wrapper here, it returns only after
    /// the native method has finished or thrown.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96303, XrefRangeEnd = 96325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void CancelShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native PauseShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_PauseShake_Public_Void_1;

    /// <summary>
    /// Calls native PauseShake with no arguments; the wrapper keeps no pause state of its own, so a
    /// later ResumeShake depends only on the native object's state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96325, XrefRangeEnd = 96347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PauseShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ResumeShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ResumeShake_Public_Void_1;

    /// <summary>
    /// Calls native ResumeShake with no arguments, through the same direct invoke as PauseShake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96351, XrefRangeEnd = 96373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResumeShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ToggleLock.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ToggleLock_Public_Void_1;

    /// <summary>
    /// Calls native ToggleLock with no arguments; the Locked property reads the same field the
    /// native object uses, so its value before and after the call shows what changed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96373, XrefRangeEnd = 96395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ToggleLock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleLock_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ScheduleShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ScheduleShake_Public_Void_1;

    /// <summary>
    /// Calls native ScheduleShake with no arguments, using the handle resolved by token in the
    /// static constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96398, XrefRangeEnd = 96420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ScheduleShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ReadTargetOffset.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ReadTargetOffset_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native ReadTargetOffset with the target's pointer; any value the native method stores
    /// lands in native memory, so read the Offset property after the call to get it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96433, XrefRangeEnd = 96442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ReadTargetOffset(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTargetOffset_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native WriteTargetOffset.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_WriteTargetOffset_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native WriteTargetOffset with the target's pointer; set Offset before the call if the
    /// native method is meant to use a new value, since a copy changed but not assigned back never
    /// reaches native memory.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96449, XrefRangeEnd = 96458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void WriteTargetOffset(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTargetOffset_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native NotifyTargetChanged.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_NotifyTargetChanged_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native NotifyTargetChanged with the target's pointer; the wrapper does not compare it
    /// with the Target property.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96461, XrefRangeEnd = 96470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotifyTargetChanged(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyTargetChanged_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native HandleTargetSwap.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_HandleTargetSwap_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native HandleTargetSwap with the target pointer; it also carries a caller count of
    /// one, with the usual one-argument call steps.
    /// </summary>
    [CachedScanResults(RefRangeStart = 96479, RefRangeEnd = 96480, XrefRangeStart = 96470, XrefRangeEnd = 96479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void HandleTargetSwap(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTargetSwap_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native SwapTargetBack.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_SwapTargetBack_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native SwapTargetBack with the target pointer, the same one-slot packing as
    /// HandleTargetSwap.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96480, XrefRangeEnd = 96489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwapTargetBack(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapTargetBack_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ShakeOnce.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ShakeOnce_Public_Void_1;

    /// <summary>
    /// Calls native ShakeOnce with no arguments; shakeAmount and shakePeriod can be set beforehand
    /// through the properties, which write straight into the native fields the method can read.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96492, XrefRangeEnd = 96514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShakeOnce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeOnce_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ShakeRepeatedly.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ShakeRepeatedly_Public_Void_1;

    /// <summary>
    /// Calls native ShakeRepeatedly with no arguments; it returns once the native method returns,
    /// whatever native work it leaves running after that.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96517, XrefRangeEnd = 96539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShakeRepeatedly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeRepeatedly_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native FadeShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_FadeShake_Public_Void_1;

    /// <summary>
    /// Calls native FadeShake with no arguments, through the direct invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96542, XrefRangeEnd = 96564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native EaseShakeOut.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_EaseShakeOut_Public_Void_1;

    /// <summary>
    /// Calls native EaseShakeOut with no arguments; the attribute order is reversed from most
    /// neighbours, with no effect on the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96564, XrefRangeEnd = 96586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EaseShakeOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EaseShakeOut_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ApplyTargetOffset.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ApplyTargetOffset_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native ApplyTargetOffset with the target's pointer; a null target arrives as a zero
    /// pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96586, XrefRangeEnd = 96595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ApplyTargetOffset(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTargetOffset_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native RestoreOffset.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_RestoreOffset_Public_Void_1;

    /// <summary>
    /// Calls native RestoreOffset with no arguments; a Vector2 read from Offset earlier stays at
    /// its old value and has to be read again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96605, XrefRangeEnd = 96627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreOffset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native OnTargetEnter.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_OnTargetEnter_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native OnTargetEnter with the target pointer; one of the methods with a caller count
    /// of one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96643, RefRangeEnd = 96644, XrefRangeStart = 96634, XrefRangeEnd = 96643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTargetEnter(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetEnter_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ClampShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ClampShake_Public_Void_1;

    /// <summary>
    /// Calls native ClampShake with no arguments; the shakeAmount and shakePeriod setters do no
    /// clamping of their own, so any clamping happens only here in native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96644, XrefRangeEnd = 96666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ClampShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native DecayShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_DecayShake_Public_Void_1;

    /// <summary>
    /// Calls native DecayShake with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96666, XrefRangeEnd = 96688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DecayShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecayShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native BoostShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_BoostShake_Public_Void_1;

    /// <summary>
    /// Calls native BoostShake with no arguments; read shakeAmount afterwards to see its effect,
    /// because the wrapper caches no field values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96688, XrefRangeEnd = 96710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void BoostShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoostShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native CalmShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_CalmShake_Public_Void_1;

    /// <summary>
    /// Calls native CalmShake with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96713, XrefRangeEnd = 96735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void CalmShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalmShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ShakeFromCenter.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ShakeFromCenter_Public_Void_1;

    /// <summary>
    /// Calls native ShakeFromCenter with no arguments, through the same direct invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96735, XrefRangeEnd = 96757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShakeFromCenter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeFromCenter_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ShakeFromEdge.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ShakeFromEdge_Public_Void_1;

    /// <summary>
    /// Calls native ShakeFromEdge with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96761, XrefRangeEnd = 96783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShakeFromEdge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeFromEdge_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native SnapToRest.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_SnapToRest_Public_Void_1;

    /// <summary>
    /// Calls native SnapToRest with no arguments; any change it makes to Offset is visible on the
    /// next read of that property.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96790, XrefRangeEnd = 96812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SnapToRest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapToRest_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native RandomizeShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_RandomizeShake_Public_Void_1;

    /// <summary>
    /// Calls native RandomizeShake with no arguments; no seed or random state is kept on the
    /// managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96812, XrefRangeEnd = 96834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RandomizeShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native OnTargetExit.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_OnTargetExit_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native OnTargetExit with the target pointer, the counterpart in name to OnTargetEnter,
    /// with identical packing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96838, XrefRangeEnd = 96847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTargetExit(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetExit_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native FixedUpdate method.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_1;

    /// <summary>
    /// Calls native FixedUpdate with no arguments. Unity's own per-physics-step call reaches the
    /// native method directly, so calling this wrapper runs the same native method one more time on
    /// top of that.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96847, XrefRangeEnd = 96869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native SyncTargetOffset.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_SyncTargetOffset_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native SyncTargetOffset with the target's pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96869, XrefRangeEnd = 96878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SyncTargetOffset(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncTargetOffset_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ClearTargetOffset, which takes no arguments despite its name.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ClearTargetOffset_Public_Void_1;

    /// <summary>
    /// Calls native ClearTargetOffset with no arguments, so it acts on whatever the native object
    /// already holds rather than on a passed target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96882, XrefRangeEnd = 96904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearTargetOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTargetOffset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native CheckLockState.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_CheckLockState_Public_Void_1;

    /// <summary>
    /// Calls native CheckLockState with no arguments; it returns nothing, so the Locked property is
    /// the way to inspect that state from managed code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96904, XrefRangeEnd = 96926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void CheckLockState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLockState_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ShakeTargetChild.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ShakeTargetChild_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native ShakeTargetChild with the target pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96933, XrefRangeEnd = 96942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShakeTargetChild(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeTargetChild_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ShakeTargetParent.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ShakeTargetParent_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native ShakeTargetParent with the target pointer, with the same packing as
    /// ShakeTargetChild.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96945, XrefRangeEnd = 96954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShakeTargetParent(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeTargetParent_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native OnTargetReset.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_OnTargetReset_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native OnTargetReset with the target pointer; another of the methods with a caller
    /// count of one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 96966, RefRangeEnd = 96967, XrefRangeStart = 96957, XrefRangeEnd = 96966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void OnTargetReset(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetReset_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native PulseShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_PulseShake_Public_Void_1;

    /// <summary>
    /// Calls native PulseShake with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96967, XrefRangeEnd = 96989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PulseShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PulseShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native WobbleShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_WobbleShake_Public_Void_1;

    /// <summary>
    /// Calls native WobbleShake with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96992, XrefRangeEnd = 97014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void WobbleShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WobbleShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native StopAllShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_StopAllShake_Public_Void_1;

    /// <summary>
    /// Calls native StopAllShake with no arguments; the wrapper does not track running routines, so
    /// what gets stopped is decided natively.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97014, XrefRangeEnd = 97036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void StopAllShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native QueueShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_QueueShake_Public_Void_1;

    /// <summary>
    /// Calls native QueueShake with no arguments; any queue lives in native code and is not exposed
    /// by this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97036, XrefRangeEnd = 97058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void QueueShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native DequeueShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_DequeueShake_Public_Void_1;

    /// <summary>
    /// Calls native DequeueShake with no arguments; it returns nothing, so a removed entry is not
    /// handed back to the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97058, XrefRangeEnd = 97080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DequeueShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native EnableTargetShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_EnableTargetShake_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native EnableTargetShake with the target's pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97080, XrefRangeEnd = 97089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EnableTargetShake(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableTargetShake_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native DisableShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_DisableShake_Public_Void_1;

    /// <summary>
    /// Calls native DisableShake with no arguments; the target-taking counterpart follows.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97089, XrefRangeEnd = 97111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DisableShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native DisableTargetShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_DisableTargetShake_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native DisableTargetShake with the target's pointer, the one-argument form next to
    /// DisableShake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97111, XrefRangeEnd = 97120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DisableTargetShake(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTargetShake_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native MuteShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_MuteShake_Public_Void_1;

    /// <summary>
    /// Calls native MuteShake with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97120, XrefRangeEnd = 97142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void MuteShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MuteShake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native UnmuteTargetShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_UnmuteTargetShake_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native UnmuteTargetShake with the target's pointer, although MuteShake takes none;
    /// pass the target the native method expects.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97142, XrefRangeEnd = 97151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UnmuteTargetShake(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnmuteTargetShake_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ApplyLockedShake.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ApplyLockedShake_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native ApplyLockedShake with the target pointer; it also has a caller count of one.
    /// The wrapper does not check Locked first, leaving that to native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 97163, RefRangeEnd = 97164, XrefRangeStart = 97154, XrefRangeEnd = 97163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ApplyLockedShake(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLockedShake_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the constructor below.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Creates a brand new native object of this class and runs its native parameterless
    /// constructor on it. The object is allocated with il2cpp_object_new, not attached to a
    /// GameObject by this code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97164, XrefRangeEnd = 97168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ScreenShaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr))
    {
        // The this(...) call has already allocated the object and wrapped its pointer, so the
        // invoke below can pass a receiver that is not null.
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        // Runs the native constructor on the fresh object; if it throws, the next line raises the
        // exception and the new expression never yields this wrapper to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed view of a native enumerator object carrying one shake coroutine: an integer state, a
    /// current object, floats named duration, severity and Elapsed, a WaitForFixedUpdate and a
    /// back-reference to the owning ScreenShaker. Its methods are dispatched virtually, unlike the
    /// outer class's.
    /// </summary>
    public sealed class ShakeRoutine : Il2CppSystem.Object
    {
        /// <summary>
        /// Same Type helper as the outer class, keyed by this nested type's own class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native enumerator without running a native constructor; prop_Object_0,
        /// prop_Object_1 and __current do not use it, they build plain Il2CppSystem.Object
        /// wrappers.
        /// </summary>
        public ShakeRoutine(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Runs once before this type's members are first used. The class pointer has to come first
        /// because every later lookup reads it.
        /// </summary>
        static ShakeRoutine()
        {
            // Resolved as a nested type inside the outer class's stored pointer, so that pointer
            // must already have been stored when this line runs.
            UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ScreenShaker>.NativeClassPtr, "GLAPJCOFCPF");
            // Initialises the nested class natively before its field offsets are read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr);
            // Field names are the native names; FixedWait and Elapsed are managed names bound
            // below to native fields with other names, so renaming a property is harmless but
            // changing a lookup string changes which field it reaches.
            NativeFieldInfoPtr___state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, "duration");
            NativeFieldInfoPtr___this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_severity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, "severity");
            // The native field looked up here backs the FixedWait property.
            NativeFieldInfoPtr_FixedWait = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, "<wait>5__2");
            // The native field looked up here backs the Elapsed property.
            NativeFieldInfoPtr_Elapsed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, "<t>5__3");
            // Method handles for the enumerator's six methods are resolved by token, as in the
            // outer class.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, 100668544);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, 100668545);
            // The MoveNext wrapper uses this handle only as a key for a virtual lookup on the
            // object.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, 100668546);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, 100668547);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, 100668548);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShakeRoutine>.NativeClassPtr, 100668549);
        }

        /// <summary>
        /// Raw integer state of the native enumerator; the setter writes any value with no check,
        /// so it should only be changed by someone who knows which values the native MoveNext
        /// accepts.
        /// </summary>
        public unsafe int __state
        {
            get
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state);
                return *(int*)(void*)value1;
            }
            set
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state);
                *(int*)(void*)value1 = value;
            }
        }

        /// <summary>
        /// The enumerator's current object; like the outer Target property, zero reads back as null
        /// and each other read builds a new wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __current
        {
            get
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current);
                var value = *(IntPtr*)(void*)value1;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                // Stores the wrapper's native pointer, or zero for null.
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current);
                *(IntPtr*)(void*)value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Float named duration stored in the enumerator; the wrapper applies no range check to it.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                return *(float*)(void*)value1;
            }
            set
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                *(float*)(void*)value1 = value;
            }
        }

        /// <summary>
        /// Back-reference to the ScreenShaker owning this routine. Each read wraps the pointer
        /// through the IntPtr constructor, so no native constructor runs and ReferenceEquals
        /// between two reads is false.
        /// </summary>
        public unsafe ScreenShaker __this
        {
            get
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
                var value = *(IntPtr*)(void*)value1;
                return value == IntPtr.Zero ? null : new ScreenShaker(value);
            }
            set
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
                *(IntPtr*)(void*)value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Float named severity stored in the enumerator, read and written as raw four bytes.
        /// </summary>
        public unsafe float severity
        {
            get
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_severity);
                return *(float*)(void*)value1;
            }
            set
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_severity);
                *(float*)(void*)value1 = value;
            }
        }

        /// <summary>
        /// WaitForFixedUpdate object held by the enumerator; zero reads as null, as with the other
        /// reference fields.
        /// </summary>
        public unsafe UnityEngine.WaitForFixedUpdate FixedWait
        {
            get
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedWait);
                var value = *(IntPtr*)(void*)value1;
                return value == IntPtr.Zero ? null : new UnityEngine.WaitForFixedUpdate(value);
            }
            set
            {
                // This setter converts the value without an explicit cast to the base wrapper
                // type, unlike the other reference setters; either way a null value stores zero.
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedWait);
                *(IntPtr*)(void*)value1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Float kept by the enumerator between steps, read and written directly at its offset.
        /// </summary>
        public unsafe float Elapsed
        {
            get
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed);
                return *(float*)(void*)value1;
            }
            set
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed);
                *(float*)(void*)value1 = value;
            }
        }

        /// <summary>
        /// Field handles set once by the nested static constructor and shared by every enumerator
        /// wrapper.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr___state;

        private static IntPtr NativeFieldInfoPtr___current;

        private static IntPtr NativeFieldInfoPtr_duration;

        private static IntPtr NativeFieldInfoPtr___this;

        private static IntPtr NativeFieldInfoPtr_severity;

        private static IntPtr NativeFieldInfoPtr_FixedWait;

        private static IntPtr NativeFieldInfoPtr_Elapsed;

        /// <summary>
        /// This handle and the five after it are filled by token in the nested static constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        /// <summary>
        /// Calls the first parameterless void method of the enumerator. It looks up the
        /// implementation for the object's own runtime class before invoking, so an override in
        /// that class is the one that runs.
        /// </summary>
        [CallerCount(10657)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            // Same receiver check as in the outer class: it fails before any lookup or invoke
            // happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var parms = default(IntPtr*);

            // il2cpp_object_get_virtual_method maps the stored handle to the implementation for
            // this object, then that implementation is invoked with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns the bool that the native MoveNext produces,
        /// using virtual dispatch as above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96064, XrefRangeEnd = 96073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var parms = default(IntPtr*);

            // The result comes back as a pointer to a boxed value rather than a raw bool.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            // Any native exception is raised before the result is touched, so a failed call never
            // reaches the unboxing line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the stored bool, which is read and returned as is.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Object returned by the first of the enumerator's object getters, fetched through virtual
        /// dispatch on every read.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CachedScanResults(RefRangeStart = 96076, RefRangeEnd = 96085, XrefRangeStart = 96076, XrefRangeEnd = 96085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                var parms = default(IntPtr*);

                // The result is an object pointer, not a boxed value, so it is wrapped rather than
                // unboxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result comes back as null; otherwise a new Il2CppSystem.Object wrapper is
                // made each time.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }

        /// <summary>
        /// Calls the second parameterless void method of the enumerator, again resolving the
        /// implementation for the object's runtime class first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96073, XrefRangeEnd = 96082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var parms = default(IntPtr*);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Object returned by the second object getter, fetched and wrapped the same way as
        /// prop_Object_0.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CachedScanResults(RefRangeStart = 96094, RefRangeEnd = 96103, XrefRangeStart = 96094, XrefRangeEnd = 96103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                var parms = default(IntPtr*);

                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with prop_Object_0, zero becomes null and anything else a fresh wrapper.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
    }

    /// <summary>
    /// Handle for native ResetLockState.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ResetLockState_Public_Void_1;

    /// <summary>
    /// Calls native ResetLockState with no arguments; the Locked property reads the native flag
    /// directly, so its value after the call reflects whatever the native method set.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97175, XrefRangeEnd = 97197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResetLockState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLockState_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ReleaseLock.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ReleaseLock_Public_Void_1;

    /// <summary>
    /// Calls native ReleaseLock with no arguments; the wrapper adds no pairing check with
    /// AcquireLock, so calling it without a prior acquire is left to native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97197, XrefRangeEnd = 97219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ReleaseLock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseLock_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native AcquireLock.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_AcquireLock_Public_Void_1;

    /// <summary>
    /// Calls native AcquireLock with no arguments; it returns no result, so any outcome has to be
    /// read from the native object's fields afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97222, XrefRangeEnd = 97244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AcquireLock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcquireLock_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native CaptureOffset.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_CaptureOffset_Public_Void_1;

    /// <summary>
    /// Calls native CaptureOffset with no arguments; the wrapper keeps no managed copy of the
    /// captured value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97244, XrefRangeEnd = 97266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void CaptureOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureOffset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native RestoreShakeSettings.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_RestoreShakeSettings_Public_Void_1;

    /// <summary>
    /// Calls native RestoreShakeSettings with no arguments; shakeAmount and shakePeriod show the
    /// restored values on their next reads because they read native memory each time.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97266, XrefRangeEnd = 97288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RestoreShakeSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreShakeSettings_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native SaveShakeSettings.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_SaveShakeSettings_Public_Void_1;

    /// <summary>
    /// Calls native SaveShakeSettings with no arguments; values set through the shakeAmount and
    /// shakePeriod setters are already in native memory when it runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97288, XrefRangeEnd = 97310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SaveShakeSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = default(IntPtr*);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveShakeSettings_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ConfigureTarget.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ConfigureTarget_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native ConfigureTarget with the target's pointer; a null target is passed as zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97314, XrefRangeEnd = 97323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ConfigureTarget(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureTarget_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native ReconfigureTarget.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ReconfigureTarget_Internal_Void_MonoBehaviour_0;

    /// <summary>
    /// Calls native ReconfigureTarget with the target's pointer, the same one-slot packing and
    /// exception handling as ConfigureTarget.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97323, XrefRangeEnd = 97332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ReconfigureTarget(UnityEngine.MonoBehaviour target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReconfigureTarget_Internal_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
