/*
 * Exposes a native runtime object to managed code as FootstepAmbience, a RoomData subclass, so
 * callers can read its fields and call its methods across the interop boundary. The static
 * constructor resolves the native class once, runs its static initialization, and stores a handle
 * for each field and method in the static readonly fields at the end. Every other member reads
 * those handles. The properties add a field's native offset to the object's base address and read
 * or write raw memory there. The methods pack arguments into a native argument array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one before using the result.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Carries no managed instance state. Each FootstepAmbience is a view over one native object, and
/// every property and method acts on that object through the handles set up in the static
/// constructor.
/// </summary>
public class FootstepAmbience : RoomData
{
	/// <summary>
	/// Binds the wrapper to an existing native object without running any native code, so its
	/// fields keep whatever values the native side already holds. The parameterless constructor
	/// below also passes through here after allocating.
	/// </summary>
	public FootstepAmbience(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a native type handle, then into a runtime Type object;
			// no instance of the class is needed.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Object-reference field of the native object, found through NativeFieldInfoPtr_AmbientSound.
	/// Nothing is cached in the wrapper, so each get reads the current native value.
	/// </summary>
	public unsafe AudioClip AmbientSound
	{
		get
		{
			// The field address is the object's native base address plus the field's byte offset.
			// With the object at base B and an offset of 24, the field sits at B + 24. The NotNull
			// conversion rejects a wrapper that has no native object before this arithmetic runs.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_AmbientSound);
			// Reads one pointer-sized slot: eight bytes in a 64-bit process, four in a 32-bit one.
			IntPtr value = *(IntPtr*)intPtr;
			// Zero means the native field is null and gives a managed null. Otherwise a new
			// AudioClip wrapper is made on every read, so two reads return two distinct managed
			// instances over the same native clip.
			return (value == IntPtr.Zero) ? null : new AudioClip(value);
		}
		// Writes the native pointer of the given wrapper into the slot. Assigning null stores a
		// zero pointer, after which the getter returns null.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_AmbientSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Inline 32-bit float inside the native object. Get and set move four bytes directly, with no
	/// wrapper object involved.
	/// </summary>
	public unsafe float AmbientVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_AmbientVolume);
			// The bytes are reinterpreted as a float with no range check, so any stored value, NaN
			// included, comes back as is.
			return *(float*)intPtr;
		}
		// The store lands in native memory at once, so native code sees the new value on its next
		// read without any further call.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_AmbientVolume)) = value;
		}
	}

	/// <summary>
	/// Same layout as AmbientVolume, but at the offset found through
	/// NativeFieldInfoPtr_AmbientMaxDist. Each property must use its own handle, or it reads
	/// another field's bytes.
	/// </summary>
	public unsafe float AmbientMaxDist
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_AmbientMaxDist);
			return *(float*)intPtr;
		}
		// No clamping: negative or zero distances are written exactly as given.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_AmbientMaxDist)) = value;
		}
	}

	/// <summary>
	/// Vector2 held by value inside the native object: eight bytes as two consecutive floats, x
	/// then y.
	/// </summary>
	public unsafe Vector2 AmbientOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_AmbientOffset);
			// Returns a copy. Changing x or y on the result leaves native memory untouched, so a
			// change needs a full assignment back through the setter.
			return *(Vector2*)intPtr;
		}
		// Overwrites both components in one struct-sized store.
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_AmbientOffset)) = value;
		}
	}

	/// <summary>
	/// Object-reference field like AmbientSound, but the native object is wrapped as a SoundGroup.
	/// </summary>
	public unsafe SoundGroup FootStepSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_FootStepSounds);
			// Loads the raw reference so it can be checked before any wrapper is built.
			IntPtr pointer = *(IntPtr*)intPtr;
			SoundGroup value;
			// A wrapper around a zero pointer would name no native object, so the zero case is
			// turned into null first.
			if (pointer == IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				// Like the other reference getters, this builds a new wrapper on each read, so two
				// reads are not reference-equal even when they point at the same native group.
				value = new SoundGroup(pointer);
			}
			return value;
		}
		// Checks the assigned group only by its static type; its native pointer goes straight into
		// the field, and null writes zero.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_FootStepSounds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Array reference stored in the native object. The native field has a different name from this
	/// property; that name is given in the static constructor.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit2D> RaycastHits
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_RaycastHits);
			IntPtr pointer = *(IntPtr*)intPtr;
			// Zero gives null. Otherwise a new Il2CppStructArray wrapper is made over the native
			// array on each read.
			return (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<RaycastHit2D>(pointer);
		}
		// Replaces the whole array reference. Assigning null writes zero, after which the getter
		// returns null.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepAmbience.NativeFieldInfoPtr_RaycastHits)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// One-argument native call that returns a SoundGroup. The wrapper only marshals the argument,
	/// dispatches, checks for a native exception and wraps the result; the selection logic itself
	/// runs in native code.
	/// </summary>
	public unsafe SoundGroup GetSoundGroup(Collider2DComparers comparers)
	{
		// The return value is dropped. The call is made for its check that this wrapper still has
		// a native object, so a wrapper without one fails before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot native argument array on the stack. For a reference-type parameter the slot
		// holds the object pointer itself, and the memory is released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so a native override in a derived class is the code that runs. A null comparers
		// becomes a zero pointer and is passed as a native null argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Must come before the wrapping below. When the native method throws, exc is non-zero and
		// a managed exception is raised, so the return pointer is never used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null, so callers must treat null as a normal possible result.
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Parameterless void call that invokes the stored handle directly. Unlike the SoundGroup and
	/// int wrappers, it does no override lookup for the runtime class.
	/// </summary>
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer; it stays zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters; the
		// call's return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Refresh_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The only outcome of the call the wrapper observes; a native failure becomes a managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling as GetSoundGroup, but bound to a separate handle, so it reaches a different
	/// native method despite the identical wrapper code.
	/// </summary>
	public unsafe SoundGroup FindSoundGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		// The override is looked up again on each call; nothing caches the resolved method between
		// calls.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_FindSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// When the native result is zero, the wrapper returns null rather than building an empty
		// group.
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Int-returning native call with no arguments. The runtime hands back the Int32 inside a box,
	/// which is unboxed here.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetChannelCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters, the argument array is null; the handle is still resolved for the
		// runtime class before invoking.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetChannelCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Runs before the unbox so that, after a native exception, the return pointer is never
		// dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox points at the value inside the box, and the int read copies it out:
		// a box holding 3 yields 3.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Passes comparers through unchanged. This wrapper adds no validation, so handling a null or
	/// unexpected comparer is up to the native method.
	/// </summary>
	public unsafe SoundGroup ChooseSoundGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		// Resolution uses the object pointer, not the wrapper's static type, so a FootstepAmbience
		// wrapper over a derived native object reaches the derived override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_ChooseSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Calls the method in NativeMethodInfoPtr_Reset_Public_Void_1 directly; as with Refresh, the
	/// wrapper does no override lookup.
	/// </summary>
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Reset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A throw inside the native method surfaces here as a managed exception, after the native
		// call has returned control.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another one-argument SoundGroup call with its own handle. A null native result is returned
	/// as null.
	/// </summary>
	public unsafe SoundGroup LookUpSoundGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument slot is filled on the next line with the comparer's native pointer, which
		// is read once for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_LookUpSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Raising here also stops the wrapper from building a SoundGroup over a result from a
		// failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Marshals exactly like GetSoundGroup; only the handle differs, so any difference in behaviour
	/// comes from native code.
	/// </summary>
	public unsafe SoundGroup GetFootstepGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		// The resolved implementation depends on the native class of this object, which can differ
		// from FootstepAmbience for objects of derived native classes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetFootstepGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Returns a snapshot int. The value is read once from the box, so later native changes do not
	/// affect the returned number.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetMaxSources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Each call crosses into native code and back. Callers that need the value many times can
		// read it once and keep it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetMaxSources_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads exactly four bytes from the box, matching the Int32 return type.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Returns a new SoundGroup wrapper for each non-zero result, so two calls returning the same
	/// native group still give distinct managed instances.
	/// </summary>
	public unsafe SoundGroup GetAmbientGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetAmbientGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Takes one comparer and returns one SoundGroup or null; the wrapper keeps no record of
	/// earlier results.
	/// </summary>
	public unsafe SoundGroup GetSurfaceGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetSurfaceGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Same calling sequence as the other methods that take a comparer; a native exception ends it
	/// before any wrapper is created.
	/// </summary>
	public unsafe SoundGroup GetMaterialGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetMaterialGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// The wrapper gives no range guarantee on this int; zero or negative values pass through
	/// unchanged.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetVoiceCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetVoiceCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Unboxed like GetChannelCount; the wrapper treats the value as a plain int and checks nothing
	/// about it.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetSourceIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetSourceIndex_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Returns the int without any unit conversion or scaling.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetMinPlayDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetMinPlayDelay_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Void, parameterless and invoked directly. Any effect lands on native state and shows only
	/// through later reads.
	/// </summary>
	public unsafe void ClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_ClearCache_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Because dispatch follows the runtime class, this can return different results for objects of
	/// different native subclasses.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetLoopCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetLoopCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Reads the native return box once and does not keep it; the wrapper holds no reference to it
	/// after returning.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetRetryCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetRetryCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Has no return code: a native failure shows up only as the managed exception raised after the
	/// call.
	/// </summary>
	public unsafe void StopAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_StopAll_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Identical to the other int getters apart from its handle,
	/// NativeMethodInfoPtr_GetSoundIndex_Public_Virtual_Final_New_Int32_0.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetSoundIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetSoundIndex_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Runs the stored handle with this object as receiver and no arguments; the wrapper changes no
	/// managed state.
	/// </summary>
	public unsafe void PlayNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_PlayNext_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method's choice is not reproduced here; the wrapper only passes the comparer and
	/// wraps the outcome.
	/// </summary>
	public unsafe SoundGroup GetRandomGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetRandomGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Each call goes to native code. Any state that makes successive results differ lives in the
	/// native object, not in this wrapper.
	/// </summary>
	public unsafe SoundGroup GetNextGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetNextGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Resolved for the runtime class like GetNextGroup, but through its own handle, so the two
	/// reach separate native methods.
	/// </summary>
	public unsafe SoundGroup GetPreviousGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetPreviousGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// The result is an int, not the float stored in AmbientVolume; the wrapper does not relate the
	/// two.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetVolumeLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetVolumeLevel_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Invoked directly through NativeMethodInfoPtr_Stop_Public_Void_1, a different handle from
	/// StopAll's, so the two reach separate native methods.
	/// </summary>
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Stop_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Null is an ordinary return value here, as in all these wrappers; the wrapper never
	/// substitutes a default group for a zero result.
	/// </summary>
	public unsafe SoundGroup GetFallbackGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetFallbackGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Another Int32 call with no arguments; a native exception stops it before the unbox.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetPitchIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetPitchIndex_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Direct call with no override lookup. Resume below uses a separate handle, and the wrapper
	/// enforces no order between the two.
	/// </summary>
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Pause_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No check here that Pause ran first; calling it in any state goes straight to native code.
	/// </summary>
	public unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Resume_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a Collider2DComparers, passed by native pointer, like the other group lookups.
	/// </summary>
	public unsafe SoundGroup GetGroupByName(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetGroupByName_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Mute and Unmute use separate handles, and the wrapper tracks no muted flag of its own.
	/// </summary>
	public unsafe void Mute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Mute_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native exceptions are re-raised as managed exceptions before the result check, so a failure
	/// never comes back as a silent null.
	/// </summary>
	public unsafe SoundGroup GetDefaultGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetDefaultGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Invoked directly with a null argument array, since the native method has no parameters.
	/// </summary>
	public unsafe void Unmute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Unmute_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds its one-slot argument array on the stack for each call, so calls on different threads
	/// never share argument memory.
	/// </summary>
	public unsafe SoundGroup GetWalkGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetWalkGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// The comparer is converted without the NotNull check, so null reaches native code as a zero
	/// pointer instead of failing here.
	/// </summary>
	public unsafe SoundGroup GetRunGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetRunGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Calls its handle with this object as receiver. No value comes back, and nothing is stored in
	/// the wrapper.
	/// </summary>
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Play_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the result only when it is non-zero; a SoundGroup is never built around a zero
	/// pointer.
	/// </summary>
	public unsafe SoundGroup GetJumpGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetJumpGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Fade, FadeOut and FadeIn each have their own handle, and the wrapper passes no arguments to
	/// any of them.
	/// </summary>
	public unsafe void Fade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Fade_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly, with no override lookup, unlike the int getters.
	/// </summary>
	public unsafe void FadeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_FadeOut_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses a zeroed local exception slot, so a non-zero value after the call can only come from
	/// this call.
	/// </summary>
	public unsafe void FadeIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_FadeIn_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an int, unlike the float AmbientMaxDist field; the wrapper does not link the two.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetMinDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetMinDistance_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Read through a separate virtual handle; nothing checks that the result is at least
	/// GetMinDistance.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetMaxDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Parameterless void call. Any inputs it uses must come from native state, since the wrapper
	/// passes none.
	/// </summary>
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Apply_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property. Only a getter is bound, through a get_ handle resolved for the runtime
	/// class, and the value is unboxed from the native return.
	/// </summary>
	public unsafe int Priority
	{
		[CallerCount(58)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Property getters dispatch the same way as methods; the handle name carries the get_
			// prefix of the native accessor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Returns an int; the wrapper does no conversion to any fractional scale.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetSpatialBlend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetSpatialBlend_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Same sequence as the other getters: check the receiver, resolve the override, invoke,
	/// re-raise, unbox.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetRolloff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetRolloff_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Direct invoke of the Restart handle. In this wrapper it is not built from calls to Stop and
	/// Play.
	/// </summary>
	public unsafe void Restart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Restart_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unboxed Int32 from its own virtual handle.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetDopplerLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetDopplerLevel_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Dispatch is resolved on each call and the result is not cached, so consecutive calls can
	/// differ if native state changes between them.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetReverbIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetReverbIndex_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Void and takes no arguments. Whatever the native body changes, the wrapper sees none of it.
	/// </summary>
	public unsafe void Shuffle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Shuffle_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Int getter with its own handle; a native exception is raised before the box is read.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetPanLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetPanLevel_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Runs its handle directly on this object; the wrapper does not reset any field itself.
	/// </summary>
	public unsafe void Rewind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Rewind_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Any int the native method returns, negative included, passes through unchanged.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetStereoPan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetStereoPan_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Same one-argument SoundGroup marshalling; each non-zero return gets a new result wrapper.
	/// </summary>
	public unsafe SoundGroup GetCrossfadeGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetCrossfadeGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Uses a separate handle from GetHardLandingGroup and GetSoftLandingGroup, so the three reach
	/// different native methods.
	/// </summary>
	public unsafe SoundGroup GetLandingGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetLandingGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Returns the unboxed Int32 from the runtime-class override of its handle.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetSpreadLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetSpreadLevel_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Each call makes a new round trip; the wrapper does not track the count.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetFrameCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Duck and Unduck are independent direct calls; the wrapper keeps no ducked flag and does not
	/// pair them.
	/// </summary>
	public unsafe void Duck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Duck_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked with a null argument array and this object's native pointer as receiver.
	/// </summary>
	public unsafe void Unduck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Unduck_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method immediately on this object; the wrapper does not guard against
	/// repeated calls.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds its argument, dispatches by runtime class, re-raises native exceptions, then wraps
	/// the result or returns null.
	/// </summary>
	public unsafe SoundGroup GetSwimGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetSwimGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Reads the comparer's native pointer once, when the argument slot is filled, so the same
	/// comparer wrapper can be reused across calls.
	/// </summary>
	public unsafe SoundGroup GetClimbGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetClimbGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Unload, Load and Reload are three separate direct calls. The wrapper enforces no order, so
	/// calling Load after Unload is left to the caller.
	/// </summary>
	public unsafe void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Unload_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the group the native method produces. As with every group call here, zero maps to
	/// null and an exception is re-raised before wrapping.
	/// </summary>
	public unsafe SoundGroup MakeFootstep(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_MakeFootstep_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Int getter: the value is copied out of the native box, and the box itself is not kept.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetStepCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetStepCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Direct invoke; a failure inside the native method surfaces only as a managed exception
	/// raised after the call.
	/// </summary>
	public unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Load_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the int from the returned box without checking that it lies in any range.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetBankIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetBankIndex_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Uses its own handle; null comes back whenever the native method returns a null group.
	/// </summary>
	public unsafe SoundGroup GetHardLandingGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetHardLandingGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Virtual dispatch, then unbox, with no caching between calls.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetVariantIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetVariantIndex_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Same marshalling as GetHardLandingGroup, bound to the soft-landing handle.
	/// </summary>
	public unsafe SoundGroup GetSoftLandingGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetSoftLandingGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Takes a single comparer argument and returns a SoundGroup or null.
	/// </summary>
	public unsafe SoundGroup GetSlideGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetSlideGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Returns a whole int; the wrapper applies no time unit.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetTimeOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetTimeOffset_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Bound to its own handle, separate from Load and Unload; the wrapper does not call either of
	/// them itself.
	/// </summary>
	public unsafe void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Reload_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// GetWetGroup and GetDrySoundGroup reach separate native methods through separate handles.
	/// </summary>
	public unsafe SoundGroup GetWetGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetWetGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Int getter; as with the others, an exception prevents the unbox read.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetDryLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetDryLevel_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Wraps a non-zero result in a new SoundGroup; otherwise returns null.
	/// </summary>
	public unsafe SoundGroup GetDrySoundGroup(Collider2DComparers comparers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetDrySoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new SoundGroup(intPtr);
	}

	/// <summary>
	/// Returns the unboxed Int32 of its virtual handle.
	/// </summary>
	[CallerCount(58)]
	public unsafe int GetEchoCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepAmbience.NativeMethodInfoPtr_GetEchoCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// A plain public method that runs the native Dispose handle directly; the wrapper's native
	/// pointer is left as it was after the call.
	/// </summary>
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Dispose_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the cached class,
	/// the pointer constructor binds the wrapper to it, and then the method in
	/// NativeMethodInfoPtr_Method_Public_Void_0 runs on it with no arguments.
	/// </summary>
	public unsafe FootstepAmbience() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs after the wrapper is bound, so the NotNull conversion succeeds whenever allocation
		// produced an object.
		IL2CPP.il2cpp_runtime_invoke(FootstepAmbience.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If that native method throws, the exception is raised here and the constructor does not
		// complete, though the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle the members above rely on.
	/// Order matters: each lookup takes the class pointer that the first line sets.
	/// </summary>
	static FootstepAmbience()
	{
		// Resolves the native class by assembly, namespace (empty here) and class name; every
		// later line reads the pointer stored here.
		Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EDGMJHBEHOG");
		// Runs the native class's static initialization so its static state is ready before any
		// wrapper member touches an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr);
		// Fields are found by native field name, so each string must match the native field's name
		// exactly.
		FootstepAmbience.NativeFieldInfoPtr_AmbientSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, "AmbientSound");
		FootstepAmbience.NativeFieldInfoPtr_AmbientVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, "AmbientVolume");
		FootstepAmbience.NativeFieldInfoPtr_AmbientMaxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, "AmbientMaxDist");
		FootstepAmbience.NativeFieldInfoPtr_AmbientOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, "AmbientOffset");
		FootstepAmbience.NativeFieldInfoPtr_FootStepSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, "FootStepSounds");
		// The native field name differs from the managed property name RaycastHits; only this
		// string binds the property to its field.
		FootstepAmbience.NativeFieldInfoPtr_RaycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, "BDCMIKACNIO");
		// Methods are found by a number rather than a name, so renaming a managed wrapper does not
		// change which native method it reaches.
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687064);
		// Handle read by GetSoundGroup, which resolves it against the object's runtime class
		// before each call.
		FootstepAmbience.NativeMethodInfoPtr_GetSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687065);
		FootstepAmbience.NativeMethodInfoPtr_Refresh_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687066);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687067);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687068);
		FootstepAmbience.NativeMethodInfoPtr_FindSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687069);
		FootstepAmbience.NativeMethodInfoPtr_GetChannelCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687070);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687071);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687072);
		FootstepAmbience.NativeMethodInfoPtr_ChooseSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687073);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687074);
		FootstepAmbience.NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687075);
		FootstepAmbience.NativeMethodInfoPtr_LookUpSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687076);
		FootstepAmbience.NativeMethodInfoPtr_GetFootstepGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687077);
		FootstepAmbience.NativeMethodInfoPtr_GetMaxSources_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687078);
		FootstepAmbience.NativeMethodInfoPtr_GetAmbientGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687079);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687080);
		FootstepAmbience.NativeMethodInfoPtr_GetSurfaceGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687081);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687082);
		FootstepAmbience.NativeMethodInfoPtr_GetMaterialGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687083);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687084);
		FootstepAmbience.NativeMethodInfoPtr_GetVoiceCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687085);
		FootstepAmbience.NativeMethodInfoPtr_GetSourceIndex_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687086);
		FootstepAmbience.NativeMethodInfoPtr_GetMinPlayDelay_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687087);
		FootstepAmbience.NativeMethodInfoPtr_ClearCache_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687088);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687089);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687090);
		FootstepAmbience.NativeMethodInfoPtr_GetLoopCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687091);
		FootstepAmbience.NativeMethodInfoPtr_GetRetryCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687092);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687093);
		FootstepAmbience.NativeMethodInfoPtr_StopAll_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687094);
		FootstepAmbience.NativeMethodInfoPtr_GetSoundIndex_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687095);
		FootstepAmbience.NativeMethodInfoPtr_PlayNext_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687096);
		FootstepAmbience.NativeMethodInfoPtr_GetRandomGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687097);
		FootstepAmbience.NativeMethodInfoPtr_GetNextGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687098);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687099);
		FootstepAmbience.NativeMethodInfoPtr_GetPreviousGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687100);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687101);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687102);
		FootstepAmbience.NativeMethodInfoPtr_GetVolumeLevel_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687103);
		FootstepAmbience.NativeMethodInfoPtr_Stop_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687104);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687105);
		FootstepAmbience.NativeMethodInfoPtr_GetFallbackGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687106);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687107);
		FootstepAmbience.NativeMethodInfoPtr_GetPitchIndex_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687108);
		FootstepAmbience.NativeMethodInfoPtr_Pause_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687109);
		FootstepAmbience.NativeMethodInfoPtr_Resume_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687110);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687111);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687112);
		FootstepAmbience.NativeMethodInfoPtr_GetGroupByName_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687113);
		FootstepAmbience.NativeMethodInfoPtr_Mute_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687114);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687115);
		FootstepAmbience.NativeMethodInfoPtr_GetDefaultGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687116);
		FootstepAmbience.NativeMethodInfoPtr_Unmute_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687117);
		FootstepAmbience.NativeMethodInfoPtr_GetWalkGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687118);
		FootstepAmbience.NativeMethodInfoPtr_GetRunGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687119);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687120);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687121);
		FootstepAmbience.NativeMethodInfoPtr_Play_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687122);
		FootstepAmbience.NativeMethodInfoPtr_GetJumpGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687123);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687124);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687125);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687126);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687127);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687128);
		FootstepAmbience.NativeMethodInfoPtr_Fade_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687129);
		FootstepAmbience.NativeMethodInfoPtr_FadeOut_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687130);
		FootstepAmbience.NativeMethodInfoPtr_FadeIn_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687131);
		FootstepAmbience.NativeMethodInfoPtr_GetMinDistance_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687132);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687133);
		FootstepAmbience.NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687134);
		FootstepAmbience.NativeMethodInfoPtr_Apply_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687135);
		// Getter handle for the Priority property; no setter handle is looked up.
		FootstepAmbience.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687136);
		FootstepAmbience.NativeMethodInfoPtr_GetSpatialBlend_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687137);
		FootstepAmbience.NativeMethodInfoPtr_GetRolloff_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687138);
		FootstepAmbience.NativeMethodInfoPtr_Restart_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687139);
		FootstepAmbience.NativeMethodInfoPtr_GetDopplerLevel_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687140);
		FootstepAmbience.NativeMethodInfoPtr_GetReverbIndex_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687141);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687142);
		FootstepAmbience.NativeMethodInfoPtr_Shuffle_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687143);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687144);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687145);
		FootstepAmbience.NativeMethodInfoPtr_GetPanLevel_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687146);
		FootstepAmbience.NativeMethodInfoPtr_Rewind_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687147);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687148);
		FootstepAmbience.NativeMethodInfoPtr_GetStereoPan_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687149);
		FootstepAmbience.NativeMethodInfoPtr_GetCrossfadeGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687150);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687151);
		FootstepAmbience.NativeMethodInfoPtr_GetLandingGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687152);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687153);
		FootstepAmbience.NativeMethodInfoPtr_GetSpreadLevel_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687154);
		FootstepAmbience.NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687155);
		FootstepAmbience.NativeMethodInfoPtr_Duck_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687156);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687157);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687158);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687159);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687160);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687161);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687162);
		FootstepAmbience.NativeMethodInfoPtr_Unduck_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687163);
		FootstepAmbience.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687164);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687165);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_41 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687166);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_42 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687167);
		FootstepAmbience.NativeMethodInfoPtr_GetSwimGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687168);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_43 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687169);
		FootstepAmbience.NativeMethodInfoPtr_GetClimbGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687170);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_44 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687171);
		// Handle run by the parameterless constructor on each newly allocated object.
		FootstepAmbience.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687172);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_45 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687173);
		FootstepAmbience.NativeMethodInfoPtr_Unload_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687174);
		FootstepAmbience.NativeMethodInfoPtr_MakeFootstep_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687175);
		FootstepAmbience.NativeMethodInfoPtr_GetStepCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687176);
		FootstepAmbience.NativeMethodInfoPtr_Load_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687177);
		FootstepAmbience.NativeMethodInfoPtr_GetBankIndex_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687178);
		FootstepAmbience.NativeMethodInfoPtr_GetHardLandingGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687179);
		FootstepAmbience.NativeMethodInfoPtr_GetVariantIndex_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687180);
		FootstepAmbience.NativeMethodInfoPtr_GetSoftLandingGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687181);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_46 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687182);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_47 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687183);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_48 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687184);
		FootstepAmbience.NativeMethodInfoPtr_GetSlideGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687185);
		FootstepAmbience.NativeMethodInfoPtr_GetTimeOffset_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687186);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_49 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687187);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_50 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687188);
		FootstepAmbience.NativeMethodInfoPtr_Reload_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687189);
		FootstepAmbience.NativeMethodInfoPtr_GetWetGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687190);
		FootstepAmbience.NativeMethodInfoPtr_GetDryLevel_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687191);
		FootstepAmbience.NativeMethodInfoPtr_GetDrySoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687192);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_51 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687193);
		FootstepAmbience.NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_52 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687194);
		FootstepAmbience.NativeMethodInfoPtr_GetEchoCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687195);
		// Last lookup. Once this returns, every handle is set, and as static readonly fields they
		// cannot be reassigned later.
		FootstepAmbience.NativeMethodInfoPtr_Dispose_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepAmbience>.NativeClassPtr, 100687196);
	}

	/// <summary>
	/// Native field handle for AmbientSound; the property asks for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AmbientSound;

	/// <summary>
	/// Handle whose offset locates the inline AmbientVolume float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AmbientVolume;

	/// <summary>
	/// Locates the AmbientMaxDist float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AmbientMaxDist;

	/// <summary>
	/// Locates the by-value Vector2 that AmbientOffset reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AmbientOffset;

	/// <summary>
	/// Locates the object reference that FootStepSounds wraps.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FootStepSounds;

	/// <summary>
	/// Locates the array reference exposed as RaycastHits, though the native field has another
	/// name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RaycastHits;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_0;

	/// <summary>
	/// Handle for GetSoundGroup; it is passed to il2cpp_object_get_virtual_method rather than
	/// invoked as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	/// <summary>
	/// Invoked as is by Refresh, with no override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_FindSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	/// <summary>
	/// Virtual handle whose boxed result GetChannelCount unboxes to an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetChannelCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_LookUpSoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFootstepGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxSources_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAmbientGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_6;

	private static readonly IntPtr NativeMethodInfoPtr_GetSurfaceGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_7;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterialGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_8;

	private static readonly IntPtr NativeMethodInfoPtr_GetVoiceCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSourceIndex_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinPlayDelay_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_10;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoopCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRetryCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_11;

	/// <summary>
	/// Used directly by StopAll; distinct from the Stop handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetSoundIndex_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayNext_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_12;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_14;

	private static readonly IntPtr NativeMethodInfoPtr_GetVolumeLevel_Public_Virtual_Final_New_Int32_0;

	/// <summary>
	/// Used directly by Stop.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_15;

	private static readonly IntPtr NativeMethodInfoPtr_GetFallbackGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_16;

	private static readonly IntPtr NativeMethodInfoPtr_GetPitchIndex_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_18;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroupByName_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mute_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_19;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unmute_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetWalkGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRunGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_21;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetJumpGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_26;

	private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinDistance_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_27;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_1;

	/// <summary>
	/// Accessor handle for the Priority getter, resolved for the runtime class on each read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpatialBlend_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRolloff_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetDopplerLevel_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbIndex_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_28;

	private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_30;

	private static readonly IntPtr NativeMethodInfoPtr_GetPanLevel_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_31;

	private static readonly IntPtr NativeMethodInfoPtr_GetStereoPan_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCrossfadeGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_32;

	private static readonly IntPtr NativeMethodInfoPtr_GetLandingGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_33;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpreadLevel_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Duck_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_34;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_35;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_36;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_37;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_38;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_39;

	private static readonly IntPtr NativeMethodInfoPtr_Unduck_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_40;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_41;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_42;

	private static readonly IntPtr NativeMethodInfoPtr_GetSwimGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_43;

	private static readonly IntPtr NativeMethodInfoPtr_GetClimbGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_44;

	/// <summary>
	/// Read only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_45;

	private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MakeFootstep_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStepCount_Public_Virtual_Final_New_Int32_0;

	/// <summary>
	/// Invoked directly by Load.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetBankIndex_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHardLandingGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVariantIndex_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSoftLandingGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_46;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_47;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_48;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlideGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeOffset_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_49;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_50;

	/// <summary>
	/// Invoked directly by Reload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetWetGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDryLevel_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDrySoundGroup_Public_Virtual_Final_New_SoundGroup_Collider2DComparers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_51;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioSource_Single_52;

	private static readonly IntPtr NativeMethodInfoPtr_GetEchoCount_Public_Virtual_Final_New_Int32_0;

	/// <summary>
	/// Invoked directly by Dispose.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_1;
}
