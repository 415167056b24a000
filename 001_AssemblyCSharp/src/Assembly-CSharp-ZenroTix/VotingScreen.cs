/*
 * Gives managed code typed access to the fields of a native IL2CPP VotingScreen object loaded from
 * Assembly-CSharp.dll. The static constructor runs first: it resolves the native class pointer,
 * runs the class initializer, then looks up one field handle per property and a set of method
 * handles by name and signature, storing them all in static readonly IntPtr fields. Each instance
 * property reads or writes raw memory at the object's native address plus the offset IL2CPP
 * reports for its field handle. Reference-typed fields come back as new wrapper objects on every
 * get, with a zero pointer mapped to null. Static fields are reached through IL2CPP's static get
 * and set calls instead of offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class VotingScreen : NetworkSyncObject
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and passed to IL2CPP on every
	/// property access, so the name lookup is never repeated per read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VoteTimeLimit;

	private static readonly IntPtr NativeFieldInfoPtr_DiscussionTimeScale;

	/// <summary>
	/// Handle for the one static reference field; unlike the instance fields it is never combined
	/// with an object address, only passed to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonParent;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_VoteOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_VoteButtonOffsets;

	private static readonly IntPtr NativeFieldInfoPtr_VoteIconOffsets;

	private static readonly IntPtr NativeFieldInfoPtr_SkipButtonOffsets;

	private static readonly IntPtr NativeFieldInfoPtr_SkipVoteButton;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerButtons;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerButtonPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerVotePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_CrackedGlass;

	private static readonly IntPtr NativeFieldInfoPtr_Glass;

	private static readonly IntPtr NativeFieldInfoPtr_ProceedButton;

	private static readonly IntPtr NativeFieldInfoPtr_VoteSound;

	private static readonly IntPtr NativeFieldInfoPtr_VoteLockinSound;

	private static readonly IntPtr NativeFieldInfoPtr_VoteEndingSound;

	/// <summary>
	/// VoteData is the only field whose handle backs a struct of type VoteRecord rather than a
	/// primitive, Vector3 or object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VoteData;

	private static readonly IntPtr NativeFieldInfoPtr_SkippedVoting;

	private static readonly IntPtr NativeFieldInfoPtr_HostIcon;

	private static readonly IntPtr NativeFieldInfoPtr_KillBackground;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerCard;

	private static readonly IntPtr NativeFieldInfoPtr_AllowSkip;

	private static readonly IntPtr NativeFieldInfoPtr_TimerText;

	private static readonly IntPtr NativeFieldInfoPtr_discussionTimer;

	private static readonly IntPtr NativeFieldInfoPtr_VoteOutcome;

	private static readonly IntPtr NativeFieldInfoPtr_IsDiscussing;

	private static readonly IntPtr NativeFieldInfoPtr_ProceedDelay;

	private static readonly IntPtr NativeFieldInfoPtr_MaxVotes;

	/// <summary>
	/// Method handles; each name suffix spells out the visibility, return type and parameter types
	/// matching the strings given to GetIl2CppMethod for that handle in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FKHCMFFDDKH_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MPMNICIFLAH_Private_Void_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_IPKEDOJGJGI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IOCEGFONOOK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FBNKEAEKKJE_Private_Void_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_KJFFMBFKCDH_Private_Void_ArrayOf_Byte_0;

	/// <summary>
	/// Handles whose suffix ends in an IEnumerator return type take two parameters of type
	/// DCJMABDDJCF, as the lookup strings in the static constructor show.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_KNCGIDPDBKJ_Public_IEnumerator_DCJMABDDJCF_DCJMABDDJCF_0;

	private static readonly IntPtr NativeMethodInfoPtr_ODAFJHBCJIB_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CCEPEINGBCN_Private_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FFINCJCIJED_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BDHMNNFJHGN_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KOMGPDMMCMF_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PFCBAKJDFHL_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KAEGKFCNOHD_Private_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_MBKLDMPBCJC_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LPJNLDNMGFH_Public_IEnumerator_DCJMABDDJCF_DCJMABDDJCF_0;

	private static readonly IntPtr NativeMethodInfoPtr_DKFCNGFIOOM_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NKMIAJNPJHB_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoIntro_Public_IEnumerator_DCJMABDDJCF_DCJMABDDJCF_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MCGODKJFIBI_Private_HDJGDMFCHDN_DCJMABDDJCF_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Builds a type object by asking IL2CPP for the type handle of the class pointer stored by the
	/// static constructor, so it only works after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr));

	/// <summary>
	/// Static float read only; no setter is exposed, so managed code can observe this value but not
	/// change it through this property.
	/// </summary>
	public static unsafe float VoteTimeLimit
	{
		get
		{
			// The local's address is handed to IL2CPP, which writes the static field's current
			// value into it before it is returned.
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoteTimeLimit, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as VoteTimeLimit: a stack float filled by il2cpp_field_static_get_value,
	/// with no setter.
	/// </summary>
	public static unsafe float DiscussionTimeScale
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiscussionTimeScale, &value);
			return value;
		}
	}

	/// <summary>
	/// Static reference to a VotingScreen, readable and writable through IL2CPP's static field
	/// calls rather than an object offset.
	/// </summary>
	public static unsafe VotingScreen Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer becomes null; any other pointer gets a brand new wrapper, so each
			// read creates a separate managed object around the same native one.
			return (value == IntPtr.Zero) ? null : new VotingScreen(value);
		}
		set
		{
			// The wrapper is turned back into its native pointer before storing; the plain
			// conversion is used here rather than the NotNull variant, so assigning null is routed
			// through it too.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the instance reference properties; all of them share the same read and write
	/// pattern explained here.
	/// </summary>
	public unsafe Transform ButtonParent
	{
		get
		{
			// Address arithmetic: the object's native pointer plus the field's byte offset, then
			// the pointer stored there is read. For example, an object at 0x1000 with a field
			// offset of 0x18 reads the pointer held at 0x1018.
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonParent));
			// A zero pointer yields null instead of a wrapper around nothing; otherwise a new
			// Transform wrapper is built on each get.
			return (pointer == IntPtr.Zero) ? null : new Transform(pointer);
		}
		// The setter writes the new object's native pointer straight into the field slot at the
		// same computed address the getter reads.
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonParent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text object reference read and written with the same offset pattern as ButtonParent.
	/// </summary>
	public unsafe TextMeshBuilder TitleText
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
			return (pointer == IntPtr.Zero) ? null : new TextMeshBuilder(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value-type field read by reinterpreting the bytes at the field offset as a Vector3, which
	/// relies on the managed Vector3 having the same three-float layout as the native one.
	/// </summary>
	public unsafe Vector3 VoteOrigin
	{
		get
		{
			// The dereference yields a copy, so changing the returned vector does not change the
			// native field until it is assigned back through the setter.
			return *(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteOrigin));
		}
		set
		{
			*(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteOrigin)) = value;
		}
	}

	/// <summary>
	/// Same raw Vector3 access as VoteOrigin; reading returns a copy and writing overwrites all
	/// three components at once.
	/// </summary>
	public unsafe Vector3 VoteButtonOffsets
	{
		get
		{
			return *(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteButtonOffsets));
		}
		set
		{
			*(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteButtonOffsets)) = value;
		}
	}

	/// <summary>
	/// Raw Vector3 access identical to VoteButtonOffsets, just at this field's own offset.
	/// </summary>
	public unsafe Vector3 VoteIconOffsets
	{
		get
		{
			return *(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteIconOffsets));
		}
		set
		{
			*(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteIconOffsets)) = value;
		}
	}

	/// <summary>
	/// Raw Vector3 access like the other offset fields; no range checks are applied on either get
	/// or set.
	/// </summary>
	public unsafe Vector3 SkipButtonOffsets
	{
		get
		{
			return *(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipButtonOffsets));
		}
		set
		{
			*(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipButtonOffsets)) = value;
		}
	}

	/// <summary>
	/// Single VoteArea reference; null when the native slot holds a zero pointer.
	/// </summary>
	public unsafe VoteArea SkipVoteButton
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipVoteButton));
			return (pointer == IntPtr.Zero) ? null : new VoteArea(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipVoteButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The wrapper refers to the native array itself rather than a managed copy, so element writes
	/// through it land in the object's array, while assigning a new array replaces the stored
	/// reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<VoteArea> PlayerButtons
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerButtons));
			// A zero pointer returns null, so callers must check for null before reading Length or
			// indexing.
			return (pointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<VoteArea>(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerButtons)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// VoteArea reference, stored and read like SkipVoteButton.
	/// </summary>
	public unsafe VoteArea PlayerButtonPrefab
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerButtonPrefab));
			return (pointer == IntPtr.Zero) ? null : new VoteArea(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerButtonPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// SpriteRenderer reference read through the shared pointer-at-offset pattern.
	/// </summary>
	public unsafe SpriteRenderer PlayerVotePrefab
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerVotePrefab));
			return (pointer == IntPtr.Zero) ? null : new SpriteRenderer(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerVotePrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Sprite reference; get wraps the stored pointer, set stores the sprite's native pointer.
	/// </summary>
	public unsafe Sprite CrackedGlass
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrackedGlass));
			return (pointer == IntPtr.Zero) ? null : new Sprite(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrackedGlass)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// SpriteRenderer reference, same access pattern as PlayerVotePrefab.
	/// </summary>
	public unsafe SpriteRenderer Glass
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Glass));
			return (pointer == IntPtr.Zero) ? null : new SpriteRenderer(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Glass)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// UiButton reference read and written at its field offset.
	/// </summary>
	public unsafe UiButton ProceedButton
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProceedButton));
			return (pointer == IntPtr.Zero) ? null : new UiButton(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProceedButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The three AudioClip properties below differ only in the field handle used to find their
	/// offset.
	/// </summary>
	public unsafe AudioClip VoteSound
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteSound));
			return (pointer == IntPtr.Zero) ? null : new AudioClip(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe AudioClip VoteLockinSound
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteLockinSound));
			return (pointer == IntPtr.Zero) ? null : new AudioClip(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteLockinSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe AudioClip VoteEndingSound
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteEndingSound));
			return (pointer == IntPtr.Zero) ? null : new AudioClip(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteEndingSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Struct field read by pointer cast, so VoteRecord must be an unmanaged type whose layout
	/// matches the native one.
	/// </summary>
	public unsafe VoteRecord VoteData
	{
		get
		{
			// The getter returns a copy; to change the native record, modify a local copy and
			// assign it back through the setter.
			return *(VoteRecord*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteData));
		}
		set
		{
			*(VoteRecord*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteData)) = value;
		}
	}

	/// <summary>
	/// SpriteRenderer reference using the common pattern.
	/// </summary>
	public unsafe SpriteRenderer SkippedVoting
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkippedVoting));
			return (pointer == IntPtr.Zero) ? null : new SpriteRenderer(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkippedVoting)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// SpriteRenderer reference; null when the slot is zero.
	/// </summary>
	public unsafe SpriteRenderer HostIcon
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HostIcon));
			return (pointer == IntPtr.Zero) ? null : new SpriteRenderer(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HostIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Sprite reference, same pattern as CrackedGlass.
	/// </summary>
	public unsafe Sprite KillBackground
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillBackground));
			return (pointer == IntPtr.Zero) ? null : new Sprite(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillBackground)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference to a nested GameData.PlayerInfo object; a new wrapper is created on each non-null
	/// read.
	/// </summary>
	public unsafe GameData.PlayerInfo PlayerCard
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCard));
			return (pointer == IntPtr.Zero) ? null : new GameData.PlayerInfo(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCard)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Boolean read through a bool pointer, so exactly one byte at the field offset is read or
	/// written.
	/// </summary>
	public unsafe bool AllowSkip
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSkip));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSkip)) = value;
		}
	}

	/// <summary>
	/// Second text object reference, handled like TitleText.
	/// </summary>
	public unsafe TextMeshBuilder TimerText
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerText));
			return (pointer == IntPtr.Zero) ? null : new TextMeshBuilder(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Float read and written directly at its offset; nothing here clamps or validates the value
	/// written.
	/// </summary>
	public unsafe float discussionTimer
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discussionTimer));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discussionTimer)) = value;
		}
	}

	/// <summary>
	/// Single byte field; the getter adds the offset to the base address and dereferences it.
	/// </summary>
	public unsafe byte VoteOutcome
	{
		get
		{
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteOutcome));
		}
		// The setter indexes a byte pointer by the offset instead, which reaches the same address:
		// with base 0x2000 and offset 0x40, both forms touch 0x2040.
		set
		{
			((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteOutcome)] = value;
		}
	}

	/// <summary>
	/// Boolean flag read and written as one byte at its offset, like AllowSkip.
	/// </summary>
	public unsafe bool IsDiscussing
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDiscussing));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDiscussing)) = value;
		}
	}

	/// <summary>
	/// Float field with no validation on write, same as discussionTimer.
	/// </summary>
	public unsafe float ProceedDelay
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProceedDelay));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProceedDelay)) = value;
		}
	}

	/// <summary>
	/// 32-bit integer read and written in place; no bounds are enforced by this accessor.
	/// </summary>
	public unsafe int MaxVotes
	{
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxVotes));
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxVotes)) = value;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved before anything else, because every
	/// field and method lookup below takes it as its first argument.
	/// </summary>
	static VotingScreen()
	{
		// The class is found by assembly file name, an empty namespace and the exact class name.
		Il2CppClassPointerStore<VotingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VotingScreen");
		// Runs the native class initializer before any field is read, so static values such as
		// VoteTimeLimit are set up before the static getters use them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr);
		// Each field is looked up by its exact native name; the string is matched as written,
		// which is why the lowercase "discussionTimer" entry keeps its casing.
		NativeFieldInfoPtr_VoteTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "VoteTimeLimit");
		NativeFieldInfoPtr_DiscussionTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "DiscussionTimeScale");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_ButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "ButtonParent");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "TitleText");
		NativeFieldInfoPtr_VoteOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "VoteOrigin");
		NativeFieldInfoPtr_VoteButtonOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "VoteButtonOffsets");
		NativeFieldInfoPtr_VoteIconOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "VoteIconOffsets");
		NativeFieldInfoPtr_SkipButtonOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "SkipButtonOffsets");
		NativeFieldInfoPtr_SkipVoteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "SkipVoteButton");
		NativeFieldInfoPtr_PlayerButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "PlayerButtons");
		NativeFieldInfoPtr_PlayerButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "PlayerButtonPrefab");
		NativeFieldInfoPtr_PlayerVotePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "PlayerVotePrefab");
		NativeFieldInfoPtr_CrackedGlass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "CrackedGlass");
		NativeFieldInfoPtr_Glass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "Glass");
		NativeFieldInfoPtr_ProceedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "ProceedButton");
		NativeFieldInfoPtr_VoteSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "VoteSound");
		NativeFieldInfoPtr_VoteLockinSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "VoteLockinSound");
		NativeFieldInfoPtr_VoteEndingSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "VoteEndingSound");
		NativeFieldInfoPtr_VoteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "VoteData");
		NativeFieldInfoPtr_SkippedVoting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "SkippedVoting");
		NativeFieldInfoPtr_HostIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "HostIcon");
		NativeFieldInfoPtr_KillBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "KillBackground");
		NativeFieldInfoPtr_PlayerCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "PlayerCard");
		NativeFieldInfoPtr_AllowSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "AllowSkip");
		NativeFieldInfoPtr_TimerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "TimerText");
		// The lowercase field name here must stay as written to match the native field it names.
		NativeFieldInfoPtr_discussionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "discussionTimer");
		NativeFieldInfoPtr_VoteOutcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "VoteOutcome");
		NativeFieldInfoPtr_IsDiscussing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "IsDiscussing");
		NativeFieldInfoPtr_ProceedDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "ProceedDelay");
		NativeFieldInfoPtr_MaxVotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "MaxVotes");
		// Method lookups give the name, then the return type name, then any parameter type names,
		// all as strings.
		NativeMethodInfoPtr_FKHCMFFDDKH_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "FKHCMFFDDKH", "System.Void");
		// Lookups with a "System.Byte[]" parameter string resolve the overload that takes one byte
		// array.
		NativeMethodInfoPtr_MPMNICIFLAH_Private_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "MPMNICIFLAH", "System.Void", "System.Byte[]");
		NativeMethodInfoPtr_IPKEDOJGJGI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "IPKEDOJGJGI", "System.Void");
		NativeMethodInfoPtr_IOCEGFONOOK_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "IOCEGFONOOK", "System.Void");
		NativeMethodInfoPtr_FBNKEAEKKJE_Private_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "FBNKEAEKKJE", "System.Void", "System.Byte[]");
		NativeMethodInfoPtr_KJFFMBFKCDH_Private_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "KJFFMBFKCDH", "System.Void", "System.Byte[]");
		// This lookup and the two others like it name DCJMABDDJCF twice, selecting an overload
		// that takes two parameters of that type.
		NativeMethodInfoPtr_KNCGIDPDBKJ_Public_IEnumerator_DCJMABDDJCF_DCJMABDDJCF_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "KNCGIDPDBKJ", "System.Collections.IEnumerator", "DCJMABDDJCF", "DCJMABDDJCF");
		NativeMethodInfoPtr_ODAFJHBCJIB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "ODAFJHBCJIB", "System.Void");
		// Close is matched by name and return type alone, with no parameter types given.
		NativeMethodInfoPtr_Close_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "Close", "System.Void");
		// Handles with no parameter strings and a "System.Byte[]" return string resolve methods
		// returning a byte array.
		NativeMethodInfoPtr_CCEPEINGBCN_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "CCEPEINGBCN", "System.Byte[]");
		NativeMethodInfoPtr_FFINCJCIJED_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "FFINCJCIJED", "System.Void");
		NativeMethodInfoPtr_BDHMNNFJHGN_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "BDHMNNFJHGN", "System.Void");
		NativeMethodInfoPtr_KOMGPDMMCMF_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "KOMGPDMMCMF", "System.Void");
		NativeMethodInfoPtr_PFCBAKJDFHL_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "PFCBAKJDFHL", "System.Void");
		NativeMethodInfoPtr_KAEGKFCNOHD_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "KAEGKFCNOHD", "System.Byte[]");
		NativeMethodInfoPtr_MBKLDMPBCJC_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "MBKLDMPBCJC", "System.Void");
		NativeMethodInfoPtr_LPJNLDNMGFH_Public_IEnumerator_DCJMABDDJCF_DCJMABDDJCF_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "LPJNLDNMGFH", "System.Collections.IEnumerator", "DCJMABDDJCF", "DCJMABDDJCF");
		// The only handle here whose return type string is System.Int32.
		NativeMethodInfoPtr_DKFCNGFIOOM_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "DKFCNGFIOOM", "System.Int32");
		NativeMethodInfoPtr_NKMIAJNPJHB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "NKMIAJNPJHB", "System.Void");
		NativeMethodInfoPtr_CoIntro_Public_IEnumerator_DCJMABDDJCF_DCJMABDDJCF_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "CoIntro", "System.Collections.IEnumerator", "DCJMABDDJCF", "DCJMABDDJCF");
		NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "Update", "System.Void");
		// Return type HDJGDMFCHDN with one DCJMABDDJCF parameter, matched exactly as given.
		NativeMethodInfoPtr_MCGODKJFIBI_Private_HDJGDMFCHDN_DCJMABDDJCF_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "MCGODKJFIBI", "HDJGDMFCHDN", "DCJMABDDJCF");
		// Awake is matched by name with a void return type, like Update above it.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, false, "Awake", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it creates nothing native, and all
	/// property access goes through this pointer.
	/// </summary>
	public VotingScreen(IntPtr pointer)
		: base(pointer)
	{
	}
}
