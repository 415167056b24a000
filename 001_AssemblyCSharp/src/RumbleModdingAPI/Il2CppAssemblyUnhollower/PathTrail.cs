/*
 * Gives managed code typed access to a native IL2CPP class from Assembly-CSharp and two of its
 * nested classes, exposed as PathTrail, PathTrail.FlashState and PathTrail.GuidelineIterator. Each
 * static constructor first resolves its class pointer and initializes the class in the runtime,
 * then caches the field and method handles that later members depend on. Field properties read and
 * write the native object's memory at the runtime-reported offset of each field. Method wrappers
 * pass arguments as an array of pointers to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. Reference results are wrapped anew on each access, and a zero pointer comes
 * back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// PathTrail derives from ScreenTransition, so a wrapped object can be used wherever that base
/// wrapper is expected. Every instance member works through the native pointer handed to the base
/// constructor, and through handles kept in static fields.
/// </summary>
public class PathTrail : ScreenTransition
{
    /// <summary>
    /// Wraps a nested native class that holds a back-reference to a PathTrail and one inline Color
    /// named green. GuidelineIterator keeps a reference to one of these objects, so the iterator
    /// can reach that color through it.
    /// </summary>
    public sealed class FlashState : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
        /// allocates it, the chained IntPtr constructor binds this wrapper to it, and only then
        /// does the body run the cached native method on it.
        /// </summary>
        [CallerCount(1766)]
        public unsafe FlashState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashState>.NativeClassPtr))
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero,
            // so a call that raises nothing leaves nothing to rethrow.
            IntPtr intPtr = default(IntPtr);
            // Invokes the cached method on the new object with a null argument array, because it
            // takes no parameters. The handle is used as is, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failure in
            // the native method propagates out of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before FlashState is first used, and every accessor below relies on the
        /// handles it stores. The order matters: the class pointer must be resolved and the class
        /// initialized before field and method handles are looked up on it.
        /// </summary>
        static FlashState()
        {
            // The nested class is found by name inside PathTrail's class. This lookup therefore
            // depends on PathTrail's class pointer already being stored in
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<FlashState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, "LOIAADNPFJN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashState>.NativeClassPtr);
            // Field handles are looked up by their runtime names. The back-reference field is
            // stored under a name that differs from the managed property __this, which reads it.
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashState>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashState>.NativeClassPtr, "green");
            // The method handle is fetched by metadata token rather than by name. It is the method
            // that the parameterless constructor runs after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashState>.NativeClassPtr, 100668140u);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native code.
        /// GuidelineIterator's getter uses this constructor to hand back its FlashState field.
        /// </summary>
        public FlashState(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds the runtime Type for this native class from its class pointer by way of a type
        /// handle. It is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlashState>.NativeClassPtr));

        /// <summary>
        /// Handle of the native back-reference field. Its offset is queried from the runtime on
        /// every access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___this;

        public unsafe PathTrail __this
        {
            get
            {
                // Reads the raw object pointer stored at this object's address plus the field
                // offset. For example, with the object at address A and a reported offset of 16,
                // the pointer is read from A + 16.
                IntPtr value3 = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)));
                // A zero pointer means the native field is empty and maps to null. Otherwise a
                // fresh PathTrail wrapper is built each time, so two reads give distinct wrapper
                // instances over the same native object.
                return (!(value3 == (IntPtr)0)) ? new PathTrail(value3) : null;
            }
            // Writes the assigned wrapper's native pointer straight into the field's memory, with
            // no runtime call in between.
            set
            {
                *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_green;

        /// <summary>
        /// green lives inline in the native object as a UnityEngine.Color value. The getter copies
        /// the struct out and the setter copies one in, so changing a returned Color has no effect
        /// on the native field until it is assigned back.
        /// </summary>
        public unsafe UnityEngine.Color green
        {
            get
            {
                return *(UnityEngine.Color*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green)));
            }
            set
            {
                *(UnityEngine.Color*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green))) = value;
            }
        }

        /// <summary>
        /// Handle of the native method that the parameterless FlashState constructor invokes on
        /// each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }

    /// <summary>
    /// Wraps a nested native class whose members have the shape of an enumerator: an integer state,
    /// a current object and a MoveNext method. It also holds references to a PathTrail and a
    /// FlashState, plus an integer Index. Every invoking member below resolves the implementation
    /// through il2cpp_object_get_virtual_method.
    /// </summary>
    public sealed class GuidelineIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls a native no-argument method on this object. The actual implementation is first
        /// resolved for the object's runtime class, so an override on that class is the one that
        /// runs.
        /// </summary>
        [CallerCount(10657)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            // The returned pointer is discarded, and the same conversion is repeated below when
            // the invoke target is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native object and reports whether it produced another element, by calling
        /// the native MoveNext through a virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93999, XrefRangeEnd = 94007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke hands back the bool result boxed as a native object, which is
            // why the next line unboxes it instead of using the pointer directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Any native exception is rethrown here, before the result pointer is read, so the
            // unbox only runs after a call that raised nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool from the payload address that il2cpp_object_unbox returns. For
            // example, a boxed true becomes true here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// This getter invokes a native method instead of reading a field, so each access runs
        /// native code. A zero result maps to null, and any other result is wrapped as a plain
        /// Il2CppSystem.Object that the caller must convert to a more specific wrapper if needed.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (!(value == (IntPtr)0)) ? new Il2CppSystem.Object(value) : null;
            }
        }

        /// <summary>
        /// Invokes a second native no-argument method through the same virtual lookup. Nothing is
        /// passed in and nothing is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94007, XrefRangeEnd = 94029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same pattern as prop_Object_0, but is bound to a separate method handle
        /// resolved from its own token.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (!(value == (IntPtr)0)) ? new Il2CppSystem.Object(value) : null;
            }
        }

        /// <summary>
        /// Resolves the nested class inside PathTrail's class and initializes it. It then caches
        /// handles for five fields and five methods, and each accessor and method of
        /// GuidelineIterator uses one of them.
        /// </summary>
        static GuidelineIterator()
        {
            // Depends on PathTrail's class pointer already being set, because the nested class is
            // found by name inside it.
            Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, "OFPPDKGJGCO");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr);
            NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr, "<>4__this");
            // The FlashState field and the Index field are bound to runtime names that differ from
            // their managed property names. The properties can be renamed freely, but these
            // strings must keep matching the runtime class.
            NativeFieldInfoPtr_field_Private_FlashState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr, "<i>5__2");
            // Method handles come from metadata tokens. Each is later passed to
            // il2cpp_object_get_virtual_method, so an override on the object's runtime class is
            // honoured.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr, 100668143u);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr, 100668144u);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr, 100668145u);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr, 100668146u);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr, 100668147u);
        }

        /// <summary>
        /// Wraps an existing native object without allocation. It is the only way to obtain a
        /// GuidelineIterator wrapper, since no allocating constructor is provided.
        /// </summary>
        public GuidelineIterator(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuidelineIterator>.NativeClassPtr));

        /// <summary>
        /// Handle for the integer state field. The accessor below resolves its offset from this
        /// handle on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___state;

        /// <summary>
        /// Reads and writes the integer in place at the state field's offset. No copy is kept on
        /// the managed side, so native code and this wrapper see the same value.
        /// </summary>
        public unsafe int __state
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___current;

        /// <summary>
        /// Object reference read from the native current field. Zero becomes null, and any other
        /// value is wrapped as a plain Il2CppSystem.Object, so a more specific type needs a further
        /// conversion by the caller.
        /// </summary>
        public unsafe Il2CppSystem.Object __current
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current)));
                return (!(value == (IntPtr)0)) ? new Il2CppSystem.Object(value) : null;
            }
            // Stores the pointer of the assigned object directly into the current field's memory.
            set
            {
                *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___this;

        /// <summary>
        /// Back-reference to a PathTrail. Each read builds a new PathTrail wrapper around the same
        /// native object, and a zero field yields null.
        /// </summary>
        public unsafe PathTrail __this
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)));
                return (!(value == (IntPtr)0)) ? new PathTrail(value) : null;
            }
            set
            {
                *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_FlashState_0;

        /// <summary>
        /// Reference to a FlashState object. Through it the iterator reaches that object's green
        /// color and its own PathTrail back-reference. A zero field yields null, and otherwise a
        /// new FlashState wrapper is returned on each read.
        /// </summary>
        public unsafe PathTrail.FlashState field_Private_FlashState_0
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_FlashState_0)));
                return (!(value == (IntPtr)0)) ? new PathTrail.FlashState(value) : null;
            }
            set
            {
                *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_FlashState_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        /// <summary>
        /// Integer read and written in place, in the same way as __state, at the offset of the
        /// runtime field resolved for it.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
            }
        }

        /// <summary>
        /// Method handles used by the five invoking members above. They are set once in the static
        /// constructor and are readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
    }

    /// <summary>
    /// Resolves PathTrail's native class by assembly and class name and initializes it. It then
    /// caches eight field handles and twenty-three method handles, and every member of this wrapper
    /// depends on them.
    /// </summary>
    static PathTrail()
    {
        // This assignment must come first: every lookup below is made against this pointer, and
        // both nested classes are found inside it.
        Il2CppClassPointerStore<PathTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ADJODHAGPFA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathTrail>.NativeClassPtr);
        // Settings and Opacity are bound to runtime names unlike their property names, while the
        // other six fields use names that match their properties.
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, "IKLIOPGNCCI");
        NativeFieldInfoPtr_YRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, "YRange");
        NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, "curve");
        NativeFieldInfoPtr_centerline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, "centerline");
        NativeFieldInfoPtr_guidelines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, "guidelines");
        NativeFieldInfoPtr_engine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, "engine");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, "col");
        NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, "AMPNKFAJEPD");
        // Method handles are fetched by metadata token. The pointer handlers and Begin are later
        // passed through a virtual lookup, while the others are invoked with the handle exactly as
        // stored here.
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668088u);
        NativeMethodInfoPtr_StartFadeRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668089u);
        NativeMethodInfoPtr_ResetPath_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668090u);
        NativeMethodInfoPtr_CreateGuideRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668091u);
        NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668094u);
        NativeMethodInfoPtr_StartPulseRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668097u);
        NativeMethodInfoPtr_OnPointerDrag_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668099u);
        NativeMethodInfoPtr_ClearGuidelines_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668101u);
        NativeMethodInfoPtr_StartFlashRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668102u);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668104u);
        NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668106u);
        NativeMethodInfoPtr_StartGuideRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668108u);
        NativeMethodInfoPtr_StartTrailRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668109u);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668113u);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668119u);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668120u);
        NativeMethodInfoPtr_HideCenterline_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668129u);
        NativeMethodInfoPtr_ShowCenterline_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668130u);
        NativeMethodInfoPtr_ApplyPathSettings_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668131u);
        NativeMethodInfoPtr_StartCurveRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668132u);
        NativeMethodInfoPtr_StartEngineRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668133u);
        NativeMethodInfoPtr_PlayPathAnimation_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668136u);
        NativeMethodInfoPtr_StartColliderRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTrail>.NativeClassPtr, 100668138u);
    }

    /// <summary>
    /// Wraps an existing native PathTrail object without allocation. The FlashState and
    /// GuidelineIterator getters use it to return their back-references.
    /// </summary>
    public PathTrail(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Returns the runtime Type for PathTrail's class pointer and is marked obsolete in favour of
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PathTrail>.NativeClassPtr));

    /// <summary>
    /// Handle for the Settings field, whose runtime name differs from the property name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Settings;

    /// <summary>
    /// AimSettings reference read from the native object. Each read returns a new wrapper, and an
    /// empty field yields null.
    /// </summary>
    public unsafe AimSettings Settings
    {
        get
        {
            IntPtr value3 = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)));
            return (!(value3 == (IntPtr)0)) ? new AimSettings(value3) : null;
        }
        set
        {
            *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_YRange;

    /// <summary>
    /// FloatRange is held by reference: it is read as a pointer and wrapped, so the returned
    /// wrapper refers to the same native object rather than a copy of its values.
    /// </summary>
    public unsafe FloatRange YRange
    {
        get
        {
            IntPtr value3 = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YRange)));
            return (!(value3 == (IntPtr)0)) ? new FloatRange(value3) : null;
        }
        set
        {
            *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YRange))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_curve;

    /// <summary>
    /// AnimationCurve reference stored in the native object. Assigning replaces the stored pointer;
    /// it does not copy the curve's keys.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve curve
    {
        get
        {
            IntPtr value3 = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)));
            return (!(value3 == (IntPtr)0)) ? new UnityEngine.AnimationCurve(value3) : null;
        }
        set
        {
            *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_centerline;

    /// <summary>
    /// LineRenderer reference. A zero pointer gives null, and otherwise a new wrapper is created
    /// over the same component on each read.
    /// </summary>
    public unsafe UnityEngine.LineRenderer centerline
    {
        get
        {
            IntPtr value3 = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerline)));
            return (!(value3 == (IntPtr)0)) ? new UnityEngine.LineRenderer(value3) : null;
        }
        set
        {
            *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerline))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_guidelines;

    /// <summary>
    /// Native array of LineRenderer references, wrapped as Il2CppReferenceArray over the array the
    /// field points to. An empty array and a null field are different cases: the first gives a
    /// wrapper of length zero, the second gives null.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.LineRenderer> guidelines
    {
        get
        {
            IntPtr value3 = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidelines)));
            return (!(value3 == (IntPtr)0)) ? new Il2CppReferenceArray<UnityEngine.LineRenderer>(value3) : null;
        }
        set
        {
            *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidelines))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_engine;

    /// <summary>
    /// SpriteRenderer reference read and written through the same offset-based pointer access as
    /// the other reference fields.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer engine
    {
        get
        {
            IntPtr value3 = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engine)));
            return (!(value3 == (IntPtr)0)) ? new UnityEngine.SpriteRenderer(value3) : null;
        }
        set
        {
            *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engine))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_col;

    /// <summary>
    /// Collider2D reference. The setter writes the assigned wrapper's pointer directly into the
    /// field.
    /// </summary>
    public unsafe UnityEngine.Collider2D col
    {
        get
        {
            IntPtr value3 = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)));
            return (!(value3 == (IntPtr)0)) ? new UnityEngine.Collider2D(value3) : null;
        }
        set
        {
            *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Opacity;

    /// <summary>
    /// Float stored inline and read or written directly at its offset. This side enforces no range,
    /// so any float, including values outside 0 to 1, is written as given.
    /// </summary>
    public unsafe float Opacity
    {
        get
        {
            return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity))) = value;
        }
    }

    /// <summary>
    /// Handles for the native methods, each set once by the static constructor and used by exactly
    /// one wrapper method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartFadeRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPath_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGuideRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartPulseRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDrag_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearGuidelines_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_StartFlashRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_StartGuideRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartTrailRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideCenterline_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ShowCenterline_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyPathSettings_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_StartCurveRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartEngineRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayPathAnimation_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_StartColliderRoutine_Private_IEnumerator_0;

    /// <summary>
    /// Forwards a pointer-up event and its PlayerTask to the implementation chosen for this
    /// object's runtime class, so an override there is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94032, XrefRangeEnd = 94058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnPointerUp(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
        // as an array of pointers. The reference-type argument is passed as its object pointer.
        IntPtr* value = stackalloc IntPtr[1];
        // task is converted with Il2CppObjectBaseToPtr rather than the NotNull variant applied to
        // this.
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        // For a void method only the exception pointer matters; the returned value is kept but not
        // read.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method directly, without a virtual lookup, and wraps the returned
    /// IEnumerator. A zero result maps to null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94058, XrefRangeEnd = 94061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartFadeRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFadeRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(value == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
    }

    /// <summary>
    /// Direct no-argument call: unlike the pointer handlers, no virtual lookup is done, so the
    /// handle resolved on PathTrail's own class is always the one invoked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94061, XrefRangeEnd = 94133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResetPath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPath_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native IEnumerator produced by this method, wrapped for managed use, or null
    /// when the pointer is zero. The call goes straight through the cached handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94136, RefRangeEnd = 94138, XrefRangeStart = 94133, XrefRangeEnd = 94136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Il2CppSystem.Collections.IEnumerator CreateGuideRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGuideRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(value == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
    }

    /// <summary>
    /// Uses the same virtual dispatch as the pointer handlers, passing the PlayerTask in a one-slot
    /// pointer array. A native exception is rethrown right after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94141, XrefRangeEnd = 94167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Begin(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call that yields a wrapped native IEnumerator. As with the other enumerator-returning
    /// members, a zero pointer becomes null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94172, XrefRangeEnd = 94175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartPulseRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPulseRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(value == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
    }

    /// <summary>
    /// Virtual dispatch with a single PlayerTask argument. The handler resolved for the runtime
    /// class of this object receives the task pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94180, XrefRangeEnd = 94206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnPointerDrag(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDrag_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct no-argument call through its cached handle. Any exception raised natively is rethrown
    /// as a managed exception after the call returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94209, XrefRangeEnd = 94281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ClearGuidelines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGuidelines_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a wrapped native IEnumerator from a direct call. A zero result becomes null rather
    /// than a wrapper over a null pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94284, RefRangeEnd = 94286, XrefRangeStart = 94281, XrefRangeEnd = 94284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartFlashRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFlashRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(value == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
    }

    /// <summary>
    /// Forwards the pointer-exit event with its PlayerTask through virtual dispatch, in the same
    /// way as the other pointer handlers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94286, XrefRangeEnd = 94312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnPointerExit(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct no-argument call into native code. Each call from managed code runs the native method
    /// once more, and the same handle is reused every time.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94315, XrefRangeEnd = 94389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call returning a wrapped native IEnumerator, or null when the native method returns a
    /// zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94392, RefRangeEnd = 94394, XrefRangeStart = 94389, XrefRangeEnd = 94392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartGuideRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGuideRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(value == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
    }

    /// <summary>
    /// Direct call returning a native IEnumerator wrapped as Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94394, XrefRangeEnd = 94397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartTrailRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTrailRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(value == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
    }

    /// <summary>
    /// Pointer-enter handler resolved through il2cpp_object_get_virtual_method, with the task
    /// passed in a one-element pointer array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94403, XrefRangeEnd = 94429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnPointerEnter(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Pointer-click handler using the same argument packing and virtual dispatch as the other five
    /// handlers that take a PlayerTask.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94429, XrefRangeEnd = 94455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnPointerClick(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native PathTrail object with il2cpp_object_new, then runs the native method
    /// cached as Method_Public_Void_0 on it. The IntPtr constructor, by contrast, only wraps an
    /// object that already exists.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94455, XrefRangeEnd = 94461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe PathTrail()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathTrail>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs after the chained constructor has bound this wrapper, so the invoke target is the
        // freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows a native failure from the initializing call, so the constructor does not return
        // normally in that case.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct no-argument call through its cached handle, with the usual exception check
    /// afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94467, XrefRangeEnd = 94541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void HideCenterline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCenterline_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct no-argument call. Like HideCenterline, it is resolved against PathTrail's own class
    /// rather than the runtime class of the object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94541, XrefRangeEnd = 94613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShowCenterline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCenterline_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct no-argument call into native code, followed by the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94613, XrefRangeEnd = 94682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ApplyPathSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPathSettings_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call returning a wrapped native IEnumerator, with zero mapped to null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94682, XrefRangeEnd = 94685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartCurveRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCurveRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(value == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
    }

    /// <summary>
    /// Direct call returning a wrapped native IEnumerator. A new wrapper is created for each call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94685, XrefRangeEnd = 94688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartEngineRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEngineRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(value == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
    }

    /// <summary>
    /// Direct no-argument call through the handle cached for it in the static constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94699, XrefRangeEnd = 94773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PlayPathAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPathAnimation_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call that returns the native IEnumerator wrapped for managed code, or null when the
    /// pointer is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94773, XrefRangeEnd = 94776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartColliderRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartColliderRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(value == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
    }
}
