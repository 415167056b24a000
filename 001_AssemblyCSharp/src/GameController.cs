/*
 * Wraps a native IL2CPP game-controller object so that managed code can read and write its fields
 * and reach its nested coroutine objects. A static constructor looks up the native class and each
 * field's handle by name, once. Each instance property then adds that field's offset to the
 * wrapped object's native address and reads or writes raw memory there. Reference-typed fields are
 * put in a new managed wrapper on every read. The nested coroutine class follows the same pattern
 * and forwards its methods through the runtime's virtual-method lookup and invoke, then turns any
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class GameController : NetworkClient
{
    /// <summary>
    /// Field handle for the static Instance slot. The static constructor fills it once, and it is
    /// used with the static get and set calls instead of an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handles for instance fields. Each is looked up by name in the static constructor, and the
    /// matching property uses only its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AutoOpenStore;

    private static readonly IntPtr NativeFieldInfoPtr_GameMode;

    private static readonly IntPtr NativeFieldInfoPtr_OnlineScene;

    private static readonly IntPtr NativeFieldInfoPtr_MainMenuScene;

    private static readonly IntPtr NativeFieldInfoPtr_GameDataPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_ShipPrefabs;

    private static readonly IntPtr NativeFieldInfoPtr_TutorialMapId;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnRadius;

    private static readonly IntPtr NativeFieldInfoPtr_discoverState;

    private static readonly IntPtr NativeFieldInfoPtr_GameListHandlers;

    /// <summary>
    /// C# runs this once, before any static member is first used or any instance is first
    /// constructed. Every handle below is therefore set before a property reads it.
    /// </summary>
    static GameController()
    {
        // The class pointer must be stored first, because each field lookup below is made against
        // it.
        Il2CppClassPointerStore<GameController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameController");
        // Initializes the native class, including its static data, before the static Instance slot
        // is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameController>.NativeClassPtr);
        // Each field name is passed exactly as it appears in the native class, so a handle is only
        // valid if the name matches.
        GameController.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "Instance");
        GameController.NativeFieldInfoPtr_AutoOpenStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "AutoOpenStore");
        GameController.NativeFieldInfoPtr_GameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "GameMode");
        GameController.NativeFieldInfoPtr_OnlineScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "OnlineScene");
        GameController.NativeFieldInfoPtr_MainMenuScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "MainMenuScene");
        GameController.NativeFieldInfoPtr_GameDataPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "GameDataPrefab");
        GameController.NativeFieldInfoPtr_PlayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "PlayerPrefab");
        GameController.NativeFieldInfoPtr_ShipPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "ShipPrefabs");
        GameController.NativeFieldInfoPtr_TutorialMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "TutorialMapId");
        GameController.NativeFieldInfoPtr_SpawnRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "SpawnRadius");
        GameController.NativeFieldInfoPtr_discoverState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "discoverState");
        GameController.NativeFieldInfoPtr_GameListHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController>.NativeClassPtr, "GameListHandlers");
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native object is created
    /// here.
    /// </summary>
    public GameController(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Backed by a native static field, so it goes through the static-value calls rather than
    /// through an object offset.
    /// </summary>
    public static unsafe GameController Instance
    {
        get
        {
            // The runtime writes the static field's pointer value into this local.
            IntPtr instancePtr = IntPtr.Zero;
            // Passes the local's address so the runtime can copy the pointer-sized value into it.
            IL2CPP.il2cpp_field_static_get_value(GameController.NativeFieldInfoPtr_Instance, (void*)&instancePtr);
            // A zero pointer becomes null. Any other value gets a new wrapper on every read, so
            // two reads give two different managed objects over the same native object.
            return instancePtr == IntPtr.Zero ? null : new GameController(instancePtr);
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static slot. The managed
            // wrapper itself is not kept.
            IL2CPP.il2cpp_field_static_set_value(GameController.NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into its native type handle, and then into a runtime
            // Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameController>.NativeClassPtr));
        }
    }

    public unsafe int AutoOpenStore
    {
        get
        {
            // The field's address is the wrapped object's native base address plus the field's
            // byte offset. For example, a base of 0x1000 with an offset of 0x20 gives 0x1020.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_AutoOpenStore);
            // Reads four bytes at that address as an int. The value is copied, so changing the
            // returned int leaves the native field unchanged.
            return *(int*)fieldAddress.ToPointer();
        }
        // Writes straight into native memory. Native code sees the change at once, and the value
        // is not checked.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_AutoOpenStore)).ToPointer() = value;
        }
    }

    public unsafe GameModeKind GameMode
    {
        get
        {
            // Same address rule as AutoOpenStore, using the GameMode field's own offset.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_GameMode);
            // The memory is read as the enum type, so the managed enum's underlying size must
            // equal the native field's size, or neighbouring bytes would be read.
            return *(GameModeKind*)fieldAddress.ToPointer();
        }
        // Any value of the enum's underlying type can be stored, including numbers that match no
        // named member.
        set
        {
            *(GameModeKind*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_GameMode)).ToPointer() = value;
        }
    }

    public unsafe string OnlineScene
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_OnlineScene);
            // The field holds a pointer to a native string. It is turned into a new managed string
            // on each read, so a string already returned does not follow later native changes.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
        }
        // Creates a new native string from the value and stores its pointer, replacing the string
        // the field referred to.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_OnlineScene)).ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Same layout and conversion as OnlineScene, applied to its own field handle.
    /// </summary>
    public unsafe string MainMenuScene
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_MainMenuScene);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_MainMenuScene)).ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Reference-typed field: the slot holds a pointer to another native object, not the object
    /// itself.
    /// </summary>
    public unsafe GameData GameDataPrefab
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_GameDataPrefab);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            // Zero becomes null. Otherwise a new GameData wrapper is built around the same native
            // object, so writes through it reach the object the field points to.
            return objectPtr == IntPtr.Zero ? null : new GameData(objectPtr);
        }
        // Stores only the native pointer of the given wrapper into the slot.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_GameDataPrefab)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer-and-wrap pattern as GameDataPrefab. The wrapper class is used as declared.
    /// </summary>
    public unsafe Collider2DComparers PlayerPrefab
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_PlayerPrefab);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new Collider2DComparers(objectPtr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_PlayerPrefab)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The list wrapper works on the native list in place, so adding to the returned list changes
    /// what the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LeverHandle> ShipPrefabs
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_ShipPrefabs);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<LeverHandle>(objectPtr);
        }
        // Replaces the whole list reference. The field no longer points to the previous native
        // list.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_ShipPrefabs)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Plain int field, read and written in place at its offset.
    /// </summary>
    public unsafe int TutorialMapId
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_TutorialMapId);
            return *(int*)fieldAddress.ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_TutorialMapId)).ToPointer() = value;
        }
    }

    /// <summary>
    /// A four-byte float read and written directly. There is no range check, so negative or NaN
    /// values are stored as given.
    /// </summary>
    public unsafe float SpawnRadius
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_SpawnRadius);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_SpawnRadius)).ToPointer() = value;
        }
    }

    /// <summary>
    /// The same enum-size rule as GameMode applies to DiscoveryState.
    /// </summary>
    public unsafe DiscoveryState discoverState
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_discoverState);
            return *(DiscoveryState*)fieldAddress.ToPointer();
        }
        set
        {
            *(DiscoveryState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_discoverState)).ToPointer() = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConnectionHandler> DisconnectHandlers
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_DisconnectHandlers);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConnectionHandler>(objectPtr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_DisconnectHandlers)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same in-place list wrapping as ShipPrefabs. Setting it replaces the list reference held by
    /// the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameListHandler> GameListHandlers
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_GameListHandlers);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameListHandler>(objectPtr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.NativeFieldInfoPtr_GameListHandlers)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Wraps a native nested object that holds a state number, a current value, a back-reference to
    /// its owning controller and two further values. Its native methods are reached through handles
    /// looked up by metadata token.
    /// </summary>
    public sealed class TimerCoroutine : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields, looked up by their exact native names in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___state;

        private static readonly IntPtr NativeFieldInfoPtr___current;

        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeFieldInfoPtr_Timer;

        private static readonly IntPtr NativeFieldInfoPtr_StopWaiting;

        /// <summary>
        /// Method handles looked up by metadata token. Each wrapper method passes its handle
        /// through the runtime's virtual lookup before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        /// <summary>
        /// Takes no arguments and returns nothing. It finds the override for this object's actual
        /// native class, invokes it with no argument array, and rethrows any native exception.
        /// </summary>
        [CallerCount(10657)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke. It stays zero when the call
            // completes normally.
            IntPtr intPtr = IntPtr.Zero;
            // The virtual lookup happens on every call, so if a derived native class overrides the
            // method, that override is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameController.TimerCoroutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the exception pointer is non-zero, it becomes a managed exception thrown here. If
            // it is zero, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native MoveNext on this object and returns the bool it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162201, XrefRangeEnd = 162203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The invoke returns its result boxed as a native object, so the bool has to be taken
            // out of that box.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameController.TimerCoroutine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes to reach the raw bool. This runs only after the exception check, so a failed
            // call never reaches the unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        /// <summary>
        /// Returns the object the native getter produces, wrapped as the base object type whatever
        /// its real class is. Callers must cast it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Same virtual lookup and invoke as the void methods, but here the returned
                // pointer is kept.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameController.TimerCoroutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null. Otherwise a new wrapper is made on each call.
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-and-rethrow path as Method_Private_Virtual_Final_New_Void_0, but through a
        /// separate method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162203, XrefRangeEnd = 162211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameController.TimerCoroutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as prop_Object_0, but bound to the second getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameController.TimerCoroutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Runs once before the nested class is first used. It relies on GameController's class
        /// pointer already being stored, because the nested type is found under it.
        /// </summary>
        static TimerCoroutine()
        {
            // The nested type name is used exactly as the native metadata lists it.
            Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameController>.NativeClassPtr, "PHPILBLJODN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr);
            // These field names contain angle brackets and must match the native names character
            // for character.
            GameController.TimerCoroutine.NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr, "<>1__state");
            GameController.TimerCoroutine.NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr, "<>2__current");
            GameController.TimerCoroutine.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr, "<>4__this");
            GameController.TimerCoroutine.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr, "<timer>5__2");
            GameController.TimerCoroutine.NativeFieldInfoPtr_StopWaiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr, "<stopWaiting>5__3");
            // Methods are found by metadata token instead of by name, so each token must match a
            // method of this native class.
            GameController.TimerCoroutine.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr, 100676421);
            GameController.TimerCoroutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr, 100676422);
            GameController.TimerCoroutine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr, 100676423);
            GameController.TimerCoroutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr, 100676424);
            GameController.TimerCoroutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr, 100676425);
            GameController.TimerCoroutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr, 100676426);
        }

        /// <summary>
        /// Wraps an existing native coroutine object at the given address without creating one.
        /// </summary>
        public TimerCoroutine(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same Type lookup as the outer class, using this nested class's pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameController.TimerCoroutine>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native state number, read and written in place as a raw int.
        /// </summary>
        public unsafe int __state
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.TimerCoroutine.NativeFieldInfoPtr___state);
                return *(int*)fieldAddress.ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.TimerCoroutine.NativeFieldInfoPtr___state)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Object reference slot. Reads wrap it as the base object type, and writes store only the
        /// native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __current
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.TimerCoroutine.NativeFieldInfoPtr___current);
                IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
                return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.TimerCoroutine.NativeFieldInfoPtr___current)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Back-reference to the owning controller. Each read builds a new GameController wrapper
        /// around the stored pointer, and zero becomes null.
        /// </summary>
        public unsafe GameController __this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.TimerCoroutine.NativeFieldInfoPtr___this);
                IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
                return objectPtr == IntPtr.Zero ? null : new GameController(objectPtr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.TimerCoroutine.NativeFieldInfoPtr___this)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A float stored inside the native object, read and written with no range check.
        /// </summary>
        public unsafe float Timer
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.TimerCoroutine.NativeFieldInfoPtr_Timer);
                return *(float*)fieldAddress.ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.TimerCoroutine.NativeFieldInfoPtr_Timer)).ToPointer() = value;
            }
        }

        /// <summary>
        /// A single-byte flag, read and written in place at its offset.
        /// </summary>
        public unsafe bool StopWaiting
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.TimerCoroutine.NativeFieldInfoPtr_StopWaiting);
                return *(bool*)fieldAddress.ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameController.TimerCoroutine.NativeFieldInfoPtr_StopWaiting)).ToPointer() = value;
            }
        }
    }

    public sealed partial class AuxiliaryCoroutine : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___state;

        private static readonly IntPtr NativeFieldInfoPtr___current;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        /// <summary>
        /// Finds the nested type by name under GameController's class pointer and initializes it
        /// before first use.
        /// </summary>
        static AuxiliaryCoroutine()
        {
            Il2CppClassPointerStore<GameController.AuxiliaryCoroutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameController>.NativeClassPtr, "AuxiliaryCoroutine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameController.AuxiliaryCoroutine>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without creating one.
        /// </summary>
        public AuxiliaryCoroutine(IntPtr a) : base(a)
        {
        }
    }
}
