using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlayerSpawner : Singleton<PlayerSpawner>
{
	/// <summary>
	/// Resolves PlayerSpawner's native class in Assembly-CSharp.dll and runs its class initializer.
	/// It then caches the field info for PlayerPrefab. Every instance accessor below reads these
	/// cached pointers, and a C# static constructor runs before the first member access, so they
	/// are set before any property is used.
	/// </summary>
	static PlayerSpawner()
	{
		Il2CppClassPointerStore<PlayerSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSpawner");
		// The native class is initialized before its field is looked up, so the runtime has
		// prepared that class before any field work begins.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSpawner>.NativeClassPtr);
		PlayerSpawner.NativeFieldInfoPtr_PlayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpawner>.NativeClassPtr, "PlayerPrefab");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into its type handle and wraps that as an
			// Il2CppSystem.Type. The attribute steers callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerSpawner>.NativeClassPtr));
		}
	}

	public unsafe Collider2DComparers PlayerPrefab
	{
		get
		{
			// The field's address is the native object pointer plus the field's offset, and the
			// offset is taken from the cached field info on every call. For example, with an
			// object at 0x1000 and an offset of 0x18, the slot read is at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpawner.NativeFieldInfoPtr_PlayerPrefab);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot becomes C# null. Otherwise each read builds a new Collider2DComparers
			// wrapper around the same native pointer, so two reads give two distinct wrapper
			// objects.
			return (intPtr2 == IntPtr.Zero) ? null : new Collider2DComparers(intPtr2);
		}
		set
		{
			// Mirror of the getter: the value is turned into its native pointer and written
			// straight into the same offset slot of this object.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpawner.NativeFieldInfoPtr_PlayerPrefab);
			*(IntPtr*)((void*)intPtr) = value2;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no new native object is
	/// created here.
	/// </summary>
	public PlayerSpawner(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Wraps a native type nested inside PlayerSpawner. It exposes that type's state, current and
	/// owner fields and forwards its enumerator methods to native code.
	/// </summary>
	public sealed class PlayerSpawnIterator : Il2CppSystem.Object
	{
		static PlayerSpawnIterator()
		{
			// The nested class is found by name inside the parent's class, so this lookup relies
			// on PlayerSpawner's class pointer having already been stored.
			Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSpawner>.NativeClassPtr, "ICDGPLHGGHI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr);
			PlayerSpawner.PlayerSpawnIterator.NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr, "<>1__state");
			PlayerSpawner.PlayerSpawnIterator.NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr, "<>2__current");
			PlayerSpawner.PlayerSpawnIterator.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr, "<>4__this");
			// The methods are looked up by token, not by name. Each cached pointer is used only by
			// the wrapper member whose name it carries.
			PlayerSpawner.PlayerSpawnIterator.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr, 100690858);
			PlayerSpawner.PlayerSpawnIterator.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr, 100690859);
			PlayerSpawner.PlayerSpawnIterator.NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr, 100690860);
			PlayerSpawner.PlayerSpawnIterator.NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr, 100690861);
			PlayerSpawner.PlayerSpawnIterator.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr, 100690862);
			PlayerSpawner.PlayerSpawnIterator.NativeMethodInfoPtr_get_UntypedCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr, 100690863);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerSpawner.PlayerSpawnIterator>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a plain int directly at the field's offset, with no boxing or wrapper
		/// object.
		/// </summary>
		public unsafe int __state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpawner.PlayerSpawnIterator.NativeFieldInfoPtr___state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpawner.PlayerSpawnIterator.NativeFieldInfoPtr___state);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same offset-slot pattern as PlayerPrefab, but the wrapper built here is a plain
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpawner.PlayerSpawnIterator.NativeFieldInfoPtr___current);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpawner.PlayerSpawnIterator.NativeFieldInfoPtr___current);
				*(IntPtr*)((void*)intPtr) = value2;
			}
		}

		/// <summary>
		/// Gives back the owning PlayerSpawner as a fresh wrapper over the stored pointer, or null
		/// when the slot is zero.
		/// </summary>
		public unsafe PlayerSpawner __this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpawner.PlayerSpawnIterator.NativeFieldInfoPtr___this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new PlayerSpawner(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpawner.PlayerSpawnIterator.NativeFieldInfoPtr___this);
				*(IntPtr*)((void*)intPtr) = value2;
			}
		}

		public PlayerSpawnIterator(IntPtr a) : base(a)
		{
		}

		[CallerCount(10657)]
		public unsafe void Dispose()
		{
			// Its result is discarded, so the call serves only any check it makes on this wrapper
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The virtual lookup picks the method for this object's actual runtime class. That
			// method is then invoked with no arguments, and the runtime fills intPtr if native
			// code threw. The next line turns that pointer into a managed exception, so callers
			// see native failures as exceptions.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSpawner.PlayerSpawnIterator.NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302211, XrefRangeEnd = 302215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSpawner.PlayerSpawnIterator.NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. Unboxing yields a pointer to its value, which
			// is read directly; true means the enumerator advanced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSpawner.PlayerSpawnIterator.NativeMethodInfoPtr_get_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result becomes null. Any other result is wrapped as an
				// Il2CppSystem.Object over the returned pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302215, XrefRangeEnd = 302222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same invoke-and-raise pattern as Dispose, with no return value to read.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSpawner.PlayerSpawnIterator.NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object UntypedCurrent
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSpawner.PlayerSpawnIterator.NativeMethodInfoPtr_get_UntypedCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Same shape as Current but goes through the get_UntypedCurrent method pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// These pointers are filled once by the static constructor and are only read afterwards by
		/// the accessors and method wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___state;

		private static readonly IntPtr NativeFieldInfoPtr___current;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current;

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		private static readonly IntPtr NativeMethodInfoPtr_get_UntypedCurrent;
	}

	/// <summary>
	/// Field info used by both PlayerPrefab accessors to find the field's offset within the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerPrefab;
}
