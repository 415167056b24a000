/*
 * Exposes a native scroll-area object held by the IL2CPP runtime to managed code as a proxy that
 * stores only a pointer to that object. The static constructor resolves the native class first,
 * then field handles by name and method handles by metadata token. The method and field wrappers
 * below all read those static handles, and C# runs the static constructor before the first static
 * access or instance creation. Method wrappers pass no arguments to il2cpp_runtime_invoke and
 * check the exception slot. Where there is a result, they unbox a bool or float or wrap a returned
 * pointer; virtual ones first look up this object's override. Field properties read and write the
 * native object's memory directly, at byte offsets queried from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from ClickInputHandler and adds no managed instance state: all data lives in the native
/// object whose pointer the base constructor receives. Many input members below are virtual on the
/// native side, so which body runs depends on the native object's runtime class, not on this
/// proxy's C# type.
/// </summary>
public class ScrollArea : ClickInputHandler
{
    /// <summary>
    /// Field handle for the Transform reference behind the Inner property. The handle is fixed once
    /// the static constructor has run, but the byte offset is queried from it again on each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Inner;
    /// <summary>
    /// Handle for the bool behind allowX; it pairs with XBounds below in the same way that allowY
    /// pairs with YBounds.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allowX;
    private static readonly IntPtr NativeFieldInfoPtr_XBounds;
    private static readonly IntPtr NativeFieldInfoPtr_allowY;
    private static readonly IntPtr NativeFieldInfoPtr_YBounds;
    private static readonly IntPtr NativeFieldInfoPtr_ScrollerYRange;
    private static readonly IntPtr NativeFieldInfoPtr_ScrollerY;
    /// <summary>
    /// Handle behind ScrollVelocity. The static constructor looks it up by the runtime's own field
    /// name, which differs from the property name, so renaming the property does not change which
    /// native field is read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ScrollVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_ScrollActive;
    /// <summary>
    /// Method handles are resolved once by metadata token and passed unchanged to
    /// il2cpp_runtime_invoke. Non-virtual wrappers call exactly the method a handle names, while
    /// virtual wrappers use the handle only as the key for the override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_ReceiveClickDrag_Public_Virtual_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AtTop_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanScroll_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScrollCollider_Public_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollRelative_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetInput_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPressed_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDragActive_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHitboxCollider_Public_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScrollSpeed_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HandleDrag_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsHoverable_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Hitbox_Public_get_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReceiveClickDown_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HandleUp_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScrollPosition_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyPosition_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollToPosition_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollUp_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_IsAtRest_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetScroll_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_NotifyClickDown_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveInner_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScrollPosition_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReceiveClickUp_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollBy_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInteractionBlocked_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDragEnd_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasScrollRange_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScrollProgress_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollPercentY_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScrollProgress_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnScrollStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsScrollLocked_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTouchCollider_Public_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDraggable_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClampScrollPosition_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetScrollPercY_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsScrollEnabled_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopScrolling_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_BeginScrolling_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_HandleDown_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnScrollEnd_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollToTop_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_IsHoldEnabled_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateScroller_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsScrollerVisible_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTouchActive_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDragCollider_Public_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollToPercent_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsHandleEnabled_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsScrollDirty_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyScrollY_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollToBottom_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsScrollActive_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDragMove_Public_Virtual_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScrollHeight_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetDrag_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_IsPointerOver_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsScrollBlocked_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollToCenter_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnDragStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHoverEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_ClampToBounds_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_IsDragLocked_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnScrollReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnScrollTick_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnScrollSettled_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScrollSpeed_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClickRelease_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetProgressY_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClampInner_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDragDelta_Public_Virtual_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HandleOverOut_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInnerPosition_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollDown_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollByAmount_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SnapToBottom_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_AtBottom_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SnapToY_Public_Void_Single_0;
    /// <summary>
    /// Runs the native method held in NativeMethodInfoPtr_Refresh_Public_Void_1 on this object,
    /// with no arguments. The handle is invoked directly, with no override lookup, so the same
    /// native body runs whatever subclass the native object belongs to.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139130, XrefRangeEnd = 139138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        // Converts this proxy to its native pointer and discards the result. The invoke below
        // performs the same conversion again for its target argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception. It starts at zero and is passed by reference so the
        // runtime can write into it during the call.
        IntPtr exc = default(IntPtr);
        // Null argument array: the native method takes no parameters, so nothing is marshalled
        // into the call.
        IntPtr* intPtr = null;
        // The returned pointer is left unused because this native method returns no value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_Refresh_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // The exception slot is checked right after the call and before the wrapper returns. This
        // lets a failure reported by native code reach the managed caller of Refresh rather than
        // being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only property. Its getter invokes the native accessor directly, with no override
    /// lookup, and nothing is cached in this proxy, so every read crosses into the runtime and
    /// reflects the native object's current state.
    /// </summary>
    public unsafe bool AtTop
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139145, RefRangeEnd = 139146, XrefRangeStart = 139144, XrefRangeEnd = 139145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_get_AtTop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results as a boxed object.
            // il2cpp_object_unbox yields a pointer to the payload inside that box, which is then
            // dereferenced as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Non-virtual bool query answered entirely by native code. The result is unboxed from the
    /// runtime's boxed return value in the same way as in AtTop.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139146, XrefRangeEnd = 139147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanScroll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_CanScroll_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns a Collider2D proxy around the native object the method returns, or null when the
    /// method returns a zero pointer. The call is direct, with no override lookup.
    /// </summary>
    [SpecialName]
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 139147, RefRangeEnd = 139159, XrefRangeStart = 139147, XrefRangeEnd = 139147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Collider2D GetScrollCollider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_GetScrollCollider_Public_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copy of the returned pointer. The zero test below reads the original and the proxy is
        // built from the copy, but both hold the same value.
        IntPtr intPtr3 = intPtr2;
        Collider2D result;
        // A zero pointer from the native side becomes a managed null instead of a proxy around
        // address zero. Callers must therefore handle a null Collider2D.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A new proxy is created for each non-zero result, so two calls return distinct
            // managed objects even for the same native collider. Compare them with Unity's object
            // equality, not by reference.
            result = new Collider2D(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Virtual dispatch: the implementation belonging to this object's native runtime class runs,
    /// so a native subclass can replace what input reset does.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation in
        // this object's class. The lookup takes its pointer from Il2CppObjectBaseToPtr, while the
        // invoke target uses the NotNull variant.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_ResetInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool query: the override is resolved on each call, then the boxed result is unboxed
    /// exactly as in the non-virtual getters.
    /// </summary>
    [SpecialName]
    [CallerCount(96)]
    public unsafe bool IsInteractable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual callback with no arguments and no result. The override lookup repeats on every call
    /// rather than being stored per object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_HandleEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call to a native bool method. Nothing in this proxy records press state, so the
    /// answer describes the native object at the moment of the call.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139188, XrefRangeEnd = 139189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_IsPressed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Non-virtual bool query. Each call is a separate runtime invoke, so the value can change
    /// between two reads in the same frame if native code runs in between.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139189, XrefRangeEnd = 139190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsDragActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_IsDragActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Collider lookup with the same null mapping and the same new-proxy-per-call behaviour as
    /// GetScrollCollider, but through its own direct method handle.
    /// </summary>
    [SpecialName]
    [CallerCount(12)]
    public unsafe Collider2D GetHitboxCollider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_GetHitboxCollider_Public_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Collider2D result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Collider2D(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Property whose getter is virtual on the native side. The accessor handle is resolved against
    /// the object's class before the call, so the answer can differ between native subclasses.
    /// </summary>
    public unsafe bool IsDragHandled
    {
        [CallerCount(96)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_get_HandleDrag_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Virtual bool query. Because the override is found at call time, the result follows whichever
    /// native class the wrapped object actually has.
    /// </summary>
    [SpecialName]
    [CallerCount(96)]
    public unsafe bool IsHoverable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_IsHoverable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Property form of a collider lookup with its own accessor handle, invoked directly. It
    /// returns null for a zero pointer and otherwise a new Collider2D proxy on each read.
    /// </summary>
    public unsafe Collider2D Hitbox
    {
        [CallerCount(12)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_get_Hitbox_Public_get_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Collider2D result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Collider2D(intPtr3);
            }

            return result;
        }
    }

    /// <summary>
    /// Virtual click-down callback forwarded to the native override. No position or other data is
    /// passed, because the argument array is null.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ReceiveClickDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_ReceiveClickDown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual getter resolved per call, like IsDragHandled. Its bool is unboxed from the runtime's
    /// boxed return value.
    /// </summary>
    public unsafe bool IsUpHandled
    {
        [CallerCount(96)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_get_HandleUp_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the float computed natively. The runtime boxes it and it is read back through the
    /// unboxed pointer, so no conversion, rounding or clamping happens on this side.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 139208, RefRangeEnd = 139217, XrefRangeStart = 139204, XrefRangeEnd = 139208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetScrollPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_GetScrollPosition_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct void call with no arguments. Any amount or direction it uses comes from native state,
    /// since none is passed from here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139238, XrefRangeEnd = 139246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScrollUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_ScrollUp_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual bool query. It asks native code rather than inspecting ScrollVelocity or
    /// ScrollActive, so it can apply conditions that those two fields alone do not show.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139246, XrefRangeEnd = 139247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsAtRest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_IsAtRest_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct void call. Any exception it reports is raised only after the native body has finished
    /// or aborted, so partial changes made before a failure are not rolled back here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139247, XrefRangeEnd = 139256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetScroll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_ResetScroll_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual notification with no payload; the native override for the object's class decides
    /// what happens.
    /// </summary>
    [CallerCount(0)]
    public unsafe void NotifyClickDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_NotifyClickDown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual click-up callback, resolved at call time like ReceiveClickDown. It passes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ReceiveClickUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_ReceiveClickUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool query. The value is whatever the resolved override returns, unboxed from the
    /// boxed result.
    /// </summary>
    [SpecialName]
    [CallerCount(96)]
    public unsafe bool IsInteractionBlocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_IsInteractionBlocked_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual end-of-drag callback with no arguments. The override lookup happens before the
    /// invoke, so a native subclass override runs in place of the base body.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDragEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_OnDragEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct bool query answered by native code. Nothing here compares YBounds or XBounds itself,
    /// so reading those fields is a separate check that can disagree if native logic uses other
    /// inputs.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139306, XrefRangeEnd = 139307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasScrollRange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_HasScrollRange_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual pointer-exit callback forwarded to the native override, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPointerExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct float query. The value is unboxed without any range check here, so callers that need
    /// a bounded fraction should clamp it themselves.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 139331, RefRangeEnd = 139338, XrefRangeStart = 139327, XrefRangeEnd = 139331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetScrollProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_GetScrollProgress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual callback with no arguments. The native override that runs is chosen from the
    /// object's runtime class on each call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnScrollStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_OnScrollStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool query. It is resolved and invoked in one step per call, and nothing here is
    /// cached between calls.
    /// </summary>
    [SpecialName]
    [CallerCount(39)]
    public unsafe bool IsScrollLocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_IsScrollLocked_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Another direct collider lookup through its own handle. A zero native pointer gives null; any
    /// other value gives a newly created Collider2D proxy.
    /// </summary>
    [SpecialName]
    [CallerCount(12)]
    public unsafe Collider2D GetTouchCollider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_GetTouchCollider_Public_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Collider2D result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Collider2D(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Virtual bool query whose body comes from the native override. The result is read from the
    /// boxed return as a single bool.
    /// </summary>
    [SpecialName]
    [CallerCount(39)]
    public unsafe bool IsDraggable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_IsDraggable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct void call with no parameters. The position it acts on is read natively, not passed
    /// from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139338, XrefRangeEnd = 139343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClampScrollPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_ClampScrollPosition_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct float query, unboxed from the runtime's boxed return with no adjustment on this side.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 139347, RefRangeEnd = 139352, XrefRangeStart = 139343, XrefRangeEnd = 139347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetScrollPercY()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_GetScrollPercY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual bool query. The override lookup and the invoke both use this object, so the answer
    /// is specific to the native instance.
    /// </summary>
    [SpecialName]
    [CallerCount(39)]
    public unsafe bool IsScrollEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_IsScrollEnabled_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct void call. Writing ScrollVelocity or ScrollActive through the properties below
    /// changes the same native object, but without running this method's native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139352, XrefRangeEnd = 139360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopScrolling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_StopScrolling_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct void call with no arguments. Its exception slot is checked before returning, as in
    /// the other void wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139360, XrefRangeEnd = 139369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginScrolling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_BeginScrolling_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual getter resolved per call, like the other handled-flag properties. Its bool is
    /// unboxed from the boxed return value.
    /// </summary>
    public unsafe bool IsDownHandled
    {
        [CallerCount(96)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_get_HandleDown_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Direct call to the native method held in NativeMethodInfoPtr_Update_Public_Void_1. Calling
    /// it from managed code runs that body once, on demand; nothing in this class schedules it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139369, XrefRangeEnd = 139378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual end-of-scroll callback. No arguments are passed, and the override for the object's
    /// class is located first.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnScrollEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_OnScrollEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct void call with no arguments; the target position is determined natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139378, XrefRangeEnd = 139387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScrollToTop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_ScrollToTop_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool query. The boxed result from the resolved override is unboxed to a bool.
    /// </summary>
    [SpecialName]
    [CallerCount(96)]
    public unsafe bool IsHoldEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_IsHoldEnabled_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct bool query. It is a separate native method from the ScrollerY field property, which
    /// returns the SpriteRenderer reference itself without asking native code anything.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139397, XrefRangeEnd = 139398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsScrollerVisible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_IsScrollerVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual bool query resolved against the native object's class at call time.
    /// </summary>
    [SpecialName]
    [CallerCount(39)]
    public unsafe bool IsTouchActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_IsTouchActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct collider lookup through its own handle. It returns null for a zero pointer and a new
    /// proxy otherwise, so results of separate calls are never the same managed object.
    /// </summary>
    [SpecialName]
    [CallerCount(2), CachedScanResults(RefRangeStart = 139398, RefRangeEnd = 139400, XrefRangeStart = 139398, XrefRangeEnd = 139398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Collider2D GetDragCollider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_GetDragCollider_Public_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Collider2D result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Collider2D(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Virtual bool query; the native override chosen for this object's class supplies the value.
    /// </summary>
    [SpecialName]
    [CallerCount(96)]
    public unsafe bool IsHandleEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_IsHandleEnabled_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct bool query answered by native code. No flag on this proxy is read or cleared by
    /// calling it.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139400, XrefRangeEnd = 139401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsScrollDirty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_IsScrollDirty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct void call with no parameters, the counterpart of ScrollToTop through a different
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139409, XrefRangeEnd = 139417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScrollToBottom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_ScrollToBottom_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the class resolved by the static constructor and wraps it
    /// through the pointer constructor. It then runs the parameterless native method held in
    /// NativeMethodInfoPtr_Method_Public_Void_0 on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139417, XrefRangeEnd = 139423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrollArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr))
    {
        // There is no separate pointer conversion before this line, because the base constructor
        // chain has just received the freshly allocated native pointer.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Runs the parameterless native method on the new object. An exception it reports is
        // raised from this constructor, after the native allocation has already happened.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool query. Unlike the ScrollActive property, which reads the raw flag in memory,
    /// this asks the native override and may combine other state.
    /// </summary>
    [SpecialName]
    [CallerCount(39)]
    public unsafe bool IsScrollActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_IsScrollActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct float query, unboxed with no adjustment. Other code that derives ratios from it
    /// should handle a zero result before dividing.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 139433, RefRangeEnd = 139441, XrefRangeStart = 139429, XrefRangeEnd = 139433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetScrollHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_GetScrollHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct void call with no arguments, invoked without an override lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139441, XrefRangeEnd = 139446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetDrag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_ResetDrag_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct bool query. Nothing in this proxy tracks the pointer, so the answer comes wholly from
    /// native state.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139446, XrefRangeEnd = 139447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPointerOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_IsPointerOver_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct bool query, separate from the virtual IsScrollLocked. The two use different handles
    /// and can return different answers.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139447, XrefRangeEnd = 139448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsScrollBlocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_IsScrollBlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct void call. The target position is computed natively, since nothing is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139448, XrefRangeEnd = 139457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScrollToCenter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_ScrollToCenter_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual start-of-drag callback, resolved per call and invoked with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDragStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_OnDragStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual hover callback forwarded to the override for this object's class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnHoverEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_OnHoverEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call to the native method held in NativeMethodInfoPtr_FixedUpdate_Public_Void_1. As
    /// with Update, calling it here runs it once, outside any engine schedule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139457, XrefRangeEnd = 139462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_FixedUpdate_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct void call with no arguments. Whatever bounds it applies are read natively, for
    /// example from XBounds and YBounds, rather than passed from here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139462, XrefRangeEnd = 139471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClampToBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_ClampToBounds_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool query; the result comes from the resolved override.
    /// </summary>
    [SpecialName]
    [CallerCount(96)]
    public unsafe bool IsDragLocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_IsDragLocked_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual callback with no payload, looked up on each call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnScrollReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_OnScrollReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual callback with no arguments. Its override is found again on every invocation, which
    /// costs one extra runtime lookup per call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnScrollTick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_OnScrollTick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual callback resolved per call. It passes no data, so any settled position must be read
    /// afterwards, for example through GetScrollPosition.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnScrollSettled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_OnScrollSettled_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct float query. It is separate from the ScrollVelocity property, which reads the stored
    /// Vector2 without running native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 139475, RefRangeEnd = 139477, XrefRangeStart = 139471, XrefRangeEnd = 139475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetScrollSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_GetScrollSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual release callback forwarded to the native override with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnClickRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_OnClickRelease_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual getter for the over/out flag. The accessor is resolved against the object's class,
    /// then its boxed bool is unboxed.
    /// </summary>
    public unsafe bool IsOverOutHandled
    {
        [CallerCount(39)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollArea.NativeMethodInfoPtr_get_HandleOverOut_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Direct void call with no arguments, counterpart to ScrollUp through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139514, XrefRangeEnd = 139522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScrollDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_ScrollDown_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct void call with no arguments. Its native body runs without an override lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139540, XrefRangeEnd = 139548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SnapToBottom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_SnapToBottom_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only property whose getter calls its native accessor directly. Each read re-evaluates
    /// it natively, like AtTop.
    /// </summary>
    public unsafe bool AtBottom
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139549, RefRangeEnd = 139550, XrefRangeStart = 139548, XrefRangeEnd = 139549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollArea.NativeMethodInfoPtr_get_AtBottom_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs once, before the first use of any ScrollArea static member or the first instance. Its
    /// order matters: the class pointer is stored and the class initialised first, because every
    /// field and method lookup after that passes the pointer.
    /// </summary>
    static ScrollArea()
    {
        // Locates the native class by assembly file, an empty namespace and its runtime class
        // name. The pointer goes into the shared per-type store that the constructor and
        // Il2CppType also read.
        Il2CppClassPointerStore<ScrollArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CIAACBCIDFI");
        // Initialises the native class before any handle is taken from it, so the later lookups
        // see a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr);
        // Field handles are looked up by the native field's name. Each matching property below
        // turns its handle into a byte offset on every access.
        ScrollArea.NativeFieldInfoPtr_Inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, "Inner");
        ScrollArea.NativeFieldInfoPtr_allowX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, "allowX");
        ScrollArea.NativeFieldInfoPtr_XBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, "XBounds");
        ScrollArea.NativeFieldInfoPtr_allowY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, "allowY");
        ScrollArea.NativeFieldInfoPtr_YBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, "YBounds");
        ScrollArea.NativeFieldInfoPtr_ScrollerYRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, "ScrollerYRange");
        ScrollArea.NativeFieldInfoPtr_ScrollerY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, "ScrollerY");
        // ScrollVelocity and ScrollActive are looked up under runtime field names that differ from
        // the property names. Only the string passed here decides which native field each property
        // reaches.
        ScrollArea.NativeFieldInfoPtr_ScrollVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, "JEJDOBIONAK");
        ScrollArea.NativeFieldInfoPtr_ScrollActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, "EADOIKCLGDD");
        // Method handles are looked up by metadata token, not by name. The tokens in this run are
        // consecutive, so a mismatch between a token and its field makes the wrapper using that
        // field invoke a different native method.
        ScrollArea.NativeMethodInfoPtr_Refresh_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673722);
        ScrollArea.NativeMethodInfoPtr_ReceiveClickDrag_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673723);
        ScrollArea.NativeMethodInfoPtr_get_AtTop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673724);
        ScrollArea.NativeMethodInfoPtr_CanScroll_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673725);
        ScrollArea.NativeMethodInfoPtr_GetScrollCollider_Public_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673726);
        ScrollArea.NativeMethodInfoPtr_ScrollRelative_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673727);
        ScrollArea.NativeMethodInfoPtr_ResetInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673728);
        ScrollArea.NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673729);
        ScrollArea.NativeMethodInfoPtr_HandleEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673730);
        ScrollArea.NativeMethodInfoPtr_IsPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673731);
        ScrollArea.NativeMethodInfoPtr_IsDragActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673732);
        ScrollArea.NativeMethodInfoPtr_GetHitboxCollider_Public_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673733);
        ScrollArea.NativeMethodInfoPtr_SetScrollSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673734);
        ScrollArea.NativeMethodInfoPtr_get_HandleDrag_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673735);
        ScrollArea.NativeMethodInfoPtr_IsHoverable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673736);
        ScrollArea.NativeMethodInfoPtr_get_Hitbox_Public_get_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673737);
        ScrollArea.NativeMethodInfoPtr_ReceiveClickDown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673738);
        ScrollArea.NativeMethodInfoPtr_get_HandleUp_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673739);
        ScrollArea.NativeMethodInfoPtr_GetScrollPosition_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673740);
        ScrollArea.NativeMethodInfoPtr_ApplyPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673741);
        ScrollArea.NativeMethodInfoPtr_ScrollToPosition_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673742);
        ScrollArea.NativeMethodInfoPtr_ScrollUp_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673743);
        ScrollArea.NativeMethodInfoPtr_IsAtRest_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673744);
        ScrollArea.NativeMethodInfoPtr_ResetScroll_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673745);
        ScrollArea.NativeMethodInfoPtr_NotifyClickDown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673746);
        ScrollArea.NativeMethodInfoPtr_MoveInner_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673747);
        ScrollArea.NativeMethodInfoPtr_SetScrollPosition_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673748);
        ScrollArea.NativeMethodInfoPtr_ReceiveClickUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673749);
        ScrollArea.NativeMethodInfoPtr_ScrollBy_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673750);
        ScrollArea.NativeMethodInfoPtr_IsInteractionBlocked_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673751);
        ScrollArea.NativeMethodInfoPtr_OnDragEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673752);
        ScrollArea.NativeMethodInfoPtr_HasScrollRange_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673753);
        ScrollArea.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673754);
        ScrollArea.NativeMethodInfoPtr_SetScrollProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673755);
        ScrollArea.NativeMethodInfoPtr_ScrollPercentY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673756);
        ScrollArea.NativeMethodInfoPtr_GetScrollProgress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673757);
        ScrollArea.NativeMethodInfoPtr_OnScrollStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673758);
        ScrollArea.NativeMethodInfoPtr_IsScrollLocked_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673759);
        ScrollArea.NativeMethodInfoPtr_GetTouchCollider_Public_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673760);
        ScrollArea.NativeMethodInfoPtr_IsDraggable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673761);
        ScrollArea.NativeMethodInfoPtr_ClampScrollPosition_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673762);
        ScrollArea.NativeMethodInfoPtr_GetScrollPercY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673763);
        ScrollArea.NativeMethodInfoPtr_IsScrollEnabled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673764);
        ScrollArea.NativeMethodInfoPtr_StopScrolling_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673765);
        ScrollArea.NativeMethodInfoPtr_BeginScrolling_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673766);
        ScrollArea.NativeMethodInfoPtr_get_HandleDown_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673767);
        ScrollArea.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673768);
        ScrollArea.NativeMethodInfoPtr_OnScrollEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673769);
        ScrollArea.NativeMethodInfoPtr_ScrollToTop_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673770);
        ScrollArea.NativeMethodInfoPtr_IsHoldEnabled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673771);
        ScrollArea.NativeMethodInfoPtr_UpdateScroller_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673772);
        ScrollArea.NativeMethodInfoPtr_IsScrollerVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673773);
        ScrollArea.NativeMethodInfoPtr_IsTouchActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673774);
        ScrollArea.NativeMethodInfoPtr_GetDragCollider_Public_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673775);
        ScrollArea.NativeMethodInfoPtr_ScrollToPercent_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673776);
        ScrollArea.NativeMethodInfoPtr_IsHandleEnabled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673777);
        ScrollArea.NativeMethodInfoPtr_IsScrollDirty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673778);
        ScrollArea.NativeMethodInfoPtr_ApplyScrollY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673779);
        ScrollArea.NativeMethodInfoPtr_ScrollToBottom_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673780);
        // Handle run by the parameterless constructor on the newly allocated native object.
        ScrollArea.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673781);
        ScrollArea.NativeMethodInfoPtr_IsScrollActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673782);
        ScrollArea.NativeMethodInfoPtr_OnDragMove_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673783);
        ScrollArea.NativeMethodInfoPtr_GetScrollHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673784);
        ScrollArea.NativeMethodInfoPtr_ResetDrag_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673785);
        ScrollArea.NativeMethodInfoPtr_IsPointerOver_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673786);
        ScrollArea.NativeMethodInfoPtr_IsScrollBlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673787);
        ScrollArea.NativeMethodInfoPtr_ScrollToCenter_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673788);
        ScrollArea.NativeMethodInfoPtr_OnDragStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673789);
        ScrollArea.NativeMethodInfoPtr_OnHoverEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673790);
        ScrollArea.NativeMethodInfoPtr_FixedUpdate_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673791);
        ScrollArea.NativeMethodInfoPtr_ClampToBounds_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673792);
        ScrollArea.NativeMethodInfoPtr_IsDragLocked_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673793);
        ScrollArea.NativeMethodInfoPtr_OnScrollReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673794);
        ScrollArea.NativeMethodInfoPtr_OnScrollTick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673795);
        ScrollArea.NativeMethodInfoPtr_OnScrollSettled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673796);
        ScrollArea.NativeMethodInfoPtr_GetScrollSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673797);
        ScrollArea.NativeMethodInfoPtr_OnClickRelease_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673798);
        ScrollArea.NativeMethodInfoPtr_SetProgressY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673799);
        ScrollArea.NativeMethodInfoPtr_ClampInner_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673800);
        ScrollArea.NativeMethodInfoPtr_OnDragDelta_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673801);
        ScrollArea.NativeMethodInfoPtr_get_HandleOverOut_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673802);
        ScrollArea.NativeMethodInfoPtr_SetInnerPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673803);
        ScrollArea.NativeMethodInfoPtr_ScrollDown_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673804);
        ScrollArea.NativeMethodInfoPtr_ScrollByAmount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673805);
        ScrollArea.NativeMethodInfoPtr_SnapToBottom_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673806);
        ScrollArea.NativeMethodInfoPtr_get_AtBottom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673807);
        // Last handle assigned. After this line every static handle used by the wrappers holds a
        // looked-up value.
        ScrollArea.NativeMethodInfoPtr_SnapToY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr, 100673808);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native code. The parameterless
    /// constructor chains here after allocation.
    /// </summary>
    public ScrollArea(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Static Type accessor. Reading it triggers the static constructor, which fills the class
    /// pointer it uses.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a runtime type handle and then to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScrollArea>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field accessed in place. The getter reads the pointer stored at the field's
    /// address and wraps it; the setter writes the new value's native pointer straight into that
    /// slot.
    /// </summary>
    public unsafe Transform Inner
    {
        get
        {
            // The field address is the native object pointer plus the offset from
            // il2cpp_field_get_offset. For example, an object at 4096 with an offset of 24 gives a
            // slot at 4120.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_Inner));
            // The slot holds a pointer to the Transform, not the Transform's data.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Transform result;
            // A zero slot means no Transform is assigned, and it becomes a managed null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new Transform proxy is created on each read, so repeated reads give different
                // managed objects for the same native Transform.
                result = new Transform(intPtr);
            }

            return result;
        }
        // Stores the native pointer of value directly in memory, without invoking any native
        // setter method.
        set
        {
            *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_Inner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Value field: the bool is read and written in place at the field's offset, with no boxing and
    /// no pointer wrapping.
    /// </summary>
    public unsafe bool allowX
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_allowX));
            // Reinterprets the byte at the field address as a C# bool, which matches the native
            // field's one-byte layout.
            return *(bool*)(void*)value;
        }
        // Writes the flag directly. No native code runs, so anything that should react to the
        // change only sees it the next time it reads the field.
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_allowX)) = value;
        }
    }

    /// <summary>
    /// FloatRange held by reference in the native object. The getter reads the pointer at the
    /// offset and wraps it, giving null for a zero slot; the setter stores value's native pointer.
    /// </summary>
    public unsafe FloatRange XBounds
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_XBounds));
            // Reads the stored object pointer, not the range values themselves.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            FloatRange result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatRange(intPtr);
            }

            return result;
        }
        // Replaces the reference in the slot; the object the slot held before is not touched by
        // this write.
        set
        {
            *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_XBounds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same in-place bool access as allowX, through the allowY field handle.
    /// </summary>
    public unsafe bool allowY
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_allowY));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_allowY)) = value;
        }
    }

    /// <summary>
    /// Reference field read and written like XBounds, but through its own handle and offset.
    /// </summary>
    public unsafe FloatRange YBounds
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_YBounds));
            // A zero pointer here becomes null, so callers must check YBounds before reading from
            // it.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            FloatRange result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatRange(intPtr);
            }

            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_YBounds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A third FloatRange reference field with the same pointer-slot access: null for a zero slot,
    /// otherwise a new FloatRange proxy per read.
    /// </summary>
    public unsafe FloatRange ScrollerYRange
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_ScrollerYRange));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            FloatRange result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatRange(intPtr);
            }

            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_ScrollerYRange)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// SpriteRenderer reference field with the same pointer-slot access. A read wraps the stored
    /// pointer in a new SpriteRenderer proxy unless the slot is zero.
    /// </summary>
    public unsafe SpriteRenderer ScrollerY
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_ScrollerY));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            SpriteRenderer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SpriteRenderer(intPtr);
            }

            return result;
        }
        // Writes value's native pointer into the slot, changing which renderer the native object
        // refers to, with no native call.
        set
        {
            *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_ScrollerY)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Vector2 value field accessed in place. The eight bytes at the offset are reinterpreted as
    /// the managed Vector2, which requires the two structs to share one two-float layout.
    /// </summary>
    public unsafe Vector2 ScrollVelocity
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_ScrollVelocity));
            // Returns a copy of the struct, so modifying a component of the returned value leaves
            // the native field unchanged.
            return *(Vector2*)(void*)value;
        }
        // Writes both components at once. To change only x, read the value, edit the copy and
        // assign it back.
        set
        {
            *(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_ScrollVelocity)) = value;
        }
    }

    /// <summary>
    /// bool field read and written directly. It is separate from the virtual IsScrollActive method,
    /// which asks native code instead of reading this slot.
    /// </summary>
    public unsafe bool ScrollActive
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_ScrollActive));
            return *(bool*)(void*)value;
        }
        // Assigning here changes the native flag without running any native method.
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollArea.NativeFieldInfoPtr_ScrollActive)) = value;
        }
    }
}
