using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class VotingScreen : NetworkSyncObject
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr));

	public static unsafe float VoteTimeLimit
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoteTimeLimit, &value);
			return value;
		}
	}

	public static unsafe float DiscussionTimeScale
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiscussionTimeScale, &value);
			return value;
		}
	}

	public static unsafe VotingScreen Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value == IntPtr.Zero) ? null : new VotingScreen(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform ButtonParent
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonParent));
			return (pointer == IntPtr.Zero) ? null : new Transform(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonParent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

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

	public unsafe Vector3 VoteOrigin
	{
		get
		{
			return *(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteOrigin));
		}
		set
		{
			*(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteOrigin)) = value;
		}
	}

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

	public unsafe Il2CppReferenceArray<VoteArea> PlayerButtons
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerButtons));
			return (pointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<VoteArea>(pointer);
		}
		set
		{
			*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerButtons)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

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

	public unsafe VoteRecord VoteData
	{
		get
		{
			return *(VoteRecord*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteData));
		}
		set
		{
			*(VoteRecord*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteData)) = value;
		}
	}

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

	public unsafe byte VoteOutcome
	{
		get
		{
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteOutcome));
		}
		set
		{
			((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteOutcome)] = value;
		}
	}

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

	public VotingScreen(IntPtr pointer)
		: base(pointer)
	{
	}
}
