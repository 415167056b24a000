/*
 * Exposes a native IL2CPP object, and an iterator type nested inside it, to managed C#; every
 * member forwards to the native runtime instead of holding data itself. The nested type's static
 * constructor finds its native class as a nested type of CoroutineStarter's class, then caches one
 * handle per native field and method. Properties add a field's runtime offset to the object's
 * address and read or write raw memory there. Methods look up the object's virtual override and
 * invoke it through the runtime. Reference fields travel as raw pointers, with zero meaning null,
 * and native exceptions come back through an out value that is rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class CoroutineStarter : MonoBehaviour {
    /// <summary>
    /// Wrapper over a native iterator object. MoveNext advances it, and the two object getters each
    /// return an object from the native side. The properties expose its state counter, its current
    /// value, the captured source and target, the owning CoroutineStarter and its locals.
    /// </summary>
    public sealed class BodyMoveEnumerator : Il2CppSystem.Object {
        /// <summary>
        /// Resolves the virtual override for this object's actual native class, then invokes it
        /// with no arguments; the null argument array matches the parameterless native signature.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(10657)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnedException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __returnedException);
            // The runtime reports a thrown native exception through __returnedException rather
            // than unwinding into managed code. This call turns a nonzero value into a managed
            // exception, so nothing after it runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }

        /// <summary>
        /// Advances the native iterator and returns the native result; the runtime hands the bool
        /// back boxed, so it has to be unboxed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215690, XrefRangeEnd = 215706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnedException = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading it as a bool
            // yields the native return value; for example, a boxed false comes back as false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native getter on every read; nothing is cached on the managed side.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0 {
            [UnhollowerBaseLib.Attributes.CallerCount(12)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __returnedException = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __returnedException);
                Il2CppException.RaiseExceptionIfNecessary(__returnedException);
                // A zero pointer becomes null. Otherwise a fresh wrapper is created on every call,
                // so two reads of the same native object give distinct managed instances that must
                // not be compared by reference.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
        }

        /// <summary>
        /// Same invocation pattern as the first void method, but aimed at a different cached method
        /// handle; it takes no arguments and returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215706, XrefRangeEnd = 215723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnedException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }

        /// <summary>
        /// Like prop_Object_0 but bound to a separate native getter handle; the null and
        /// fresh-wrapper rules are the same.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1 {
            [UnhollowerBaseLib.Attributes.CallerCount(12)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __returnedException = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __returnedException);
                Il2CppException.RaiseExceptionIfNecessary(__returnedException);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. Order matters: the class pointer must be
        /// stored first because every field and method lookup below reads it. The nested-type
        /// lookup also depends on the CoroutineStarter class pointer already being in its store.
        /// </summary>
        static BodyMoveEnumerator() {
            Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, "LCCLBDMLADL");
            // Initializes the native class's static state before any of its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr);
            // Fields are looked up by their exact native names, and each property depends on the
            // handle stored here, so each string must match the native field exactly.
            NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, "source");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, "target");
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, "<>4__this");
            // The managed property names differ from the native field names (Camera for <cam>5__2,
            // and so on). Map each handle by its string, not by its property name.
            NativeFieldInfoPtr_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, "<cam>5__2");
            NativeFieldInfoPtr_IsParticipant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, "<isParticipant>5__3");
            NativeFieldInfoPtr_SourcePhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, "<sourcePhys>5__4");
            NativeFieldInfoPtr_SourceAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, "<sourceAnim>5__5");
            // Methods are resolved by metadata token rather than by name. Each token must belong
            // to the native method that its handle is later invoked as.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, 100681949);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, 100681950);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, 100681951);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, 100681952);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, 100681953);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr, 100681954);
        }

        /// <summary>
        /// Wraps an existing native object pointer; it does not create a native object.
        /// </summary>
        public BodyMoveEnumerator(IntPtr ptr) : base(ptr) {
        }

        /// <summary>
        /// Turns the cached native class pointer into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BodyMoveEnumerator>.NativeClassPtr));

        /// <summary>
        /// The state counter is read and written directly as four bytes at the field's offset; no
        /// native method runs, so nothing checks the value.
        /// </summary>
        public unsafe int __state {
            get {
                // The address is the object's base plus the runtime offset of the field; for
                // example, an offset of 16 means the int lives 16 bytes past the start of the
                // object.
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state));
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state)) = value;
            }
        }

        /// <summary>
        /// Holds a raw object pointer: the setter writes value.Pointer, or zero for null, and the
        /// getter reverses that mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object __current {
            get {
                return *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current)) == IntPtr.Zero ? null : new Il2CppSystem.Object(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current)));
            }
            set {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current)) = value == null ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// A captured argument held as a pointer in native memory, so setting it changes what
        /// native code reads from that field afterward.
        /// </summary>
        public unsafe Collider2DComparers source {
            get {
                return *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) == IntPtr.Zero ? null : new Collider2DComparers(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)));
            }
            set {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = value == null ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Same pointer mapping as source, but for the native target field.
        /// </summary>
        public unsafe Collider2DComparers target {
            get {
                return *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) == IntPtr.Zero ? null : new Collider2DComparers(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
            }
            set {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value == null ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// The CoroutineStarter instance stored in the native &lt;&gt;4__this field, wrapped anew
        /// on each read.
        /// </summary>
        public unsafe CoroutineStarter __this {
            get {
                return *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)) == IntPtr.Zero ? null : new CoroutineStarter(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)));
            }
            set {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)) = value == null ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Typed as ScreenShaker although named Camera. The getter builds a ScreenShaker wrapper
        /// from whatever pointer the native &lt;cam&gt;5__2 field holds.
        /// </summary>
        public unsafe ScreenShaker Camera {
            get {
                return *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera)) == IntPtr.Zero ? null : new ScreenShaker(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera)));
            }
            set {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera)) = value == null ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Stored as a single byte. Reading treats any nonzero byte as true (for example, 2 reads
        /// as true), and writing stores exactly 1 or 0.
        /// </summary>
        public unsafe bool IsParticipant {
            get {
                return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsParticipant)) != (byte) 0;
            }
            set {
                *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsParticipant)) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Wraps the native &lt;sourcePhys&gt;5__4 field as a Pathfinder; null maps to and from a
        /// zero pointer.
        /// </summary>
        public unsafe Pathfinder SourcePhysics {
            get {
                return *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePhysics)) == IntPtr.Zero ? null : new Pathfinder(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePhysics)));
            }
            set {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePhysics)) = value == null ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Wraps the native &lt;sourceAnim&gt;5__5 field as a SpriteAnim, using the same
        /// zero-means-null rule.
        /// </summary>
        public unsafe PowerTools.SpriteAnim SourceAnimator {
            get {
                return *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceAnimator)) == IntPtr.Zero ? null : new PowerTools.SpriteAnim(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceAnimator)));
            }
            set {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceAnimator)) = value == null ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access; the offset itself is never cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___state;

        private static readonly IntPtr NativeFieldInfoPtr___current;

        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeFieldInfoPtr_Camera;

        private static readonly IntPtr NativeFieldInfoPtr_IsParticipant;

        private static readonly IntPtr NativeFieldInfoPtr_SourcePhysics;

        private static readonly IntPtr NativeFieldInfoPtr_SourceAnimator;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for the runtime invocations above, each resolved from its token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
    }

    /// <summary>
    /// Wraps an existing native CoroutineStarter pointer; __this uses it to build a wrapper around
    /// its native field's value.
    /// </summary>
    public CoroutineStarter(IntPtr ptr) : base(ptr) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr));

    /// <summary>
    /// Native field holding an AnimationClip reference; every read creates a new wrapper around the
    /// stored pointer.
    /// </summary>
    public unsafe UnityEngine.AnimationClip BlurAnim {
        get {
            return *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurAnim)) == IntPtr.Zero ? null : new UnityEngine.AnimationClip(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurAnim)));
        }
        set {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurAnim)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }

    /// <summary>
    /// Typed as KillTracker although named bodyPrefab. Setting it writes the wrapper's pointer
    /// straight into the native object, so native code sees the change at once.
    /// </summary>
    public unsafe KillTracker bodyPrefab {
        get {
            return *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyPrefab)) == IntPtr.Zero ? null : new KillTracker(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyPrefab)));
        }
        set {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyPrefab)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }

    /// <summary>
    /// Vector3 is a value type, so the getter copies all of its bytes out of native memory.
    /// Changing a component of the returned copy has no effect until the whole vector is written
    /// back through the setter: read it, set y to 0.5, then assign it.
    /// </summary>
    public unsafe UnityEngine.Vector3 BodyOffset {
        get {
            return *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyOffset));
        }
        set {
            *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyOffset)) = value;
        }
    }
}
