/*
 * Wraps a native IL2CPP panel object so managed code can read and write its six fields: three
 * SpriteRenderer/TextMeshBuilder references, a PulseGrid reference and two flags. The static
 * constructor resolves the native class, each field handle and one method handle once, and every
 * accessor depends on those handles. Each accessor adds the field's runtime offset to the object's
 * base pointer and reads or writes memory there directly. The parameterless constructor allocates
 * a native object and then runs the resolved native method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class VitalsPanel : MonoBehaviour
{
	[CallerCount(86)]
	public unsafe VitalsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VitalsPanel>.NativeClassPtr))
	{
		// The invoked method writes any native exception into this slot, so the check after the
		// call is what turns it into a managed throw.
		IntPtr exception = default(IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VitalsPanel.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native pointer without invoking any native method; the reference
	/// getters create wrappers of other types in the same way.
	/// </summary>
	public VitalsPanel(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VitalsPanel>.NativeClassPtr));
		}
	}

	public unsafe SpriteRenderer PlayerImage
	{
		get
		{
			// The field address is the object's base pointer plus the offset looked up from the
			// handle resolved in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_PlayerImage);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpriteRenderer result;
			// A zero pointer reads as null; otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over one native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		// Stores the value's raw pointer into the field; the non-NotNull conversion lets a null
		// value be written as a zero pointer.
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_PlayerImage))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe SpriteRenderer Background
	{
		get
		{
			// Same offset-and-wrap pattern as PlayerImage, using the Background field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_Background);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpriteRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_Background))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshBuilder Text
	{
		get
		{
			// Same pattern, returning a TextMeshBuilder wrapper or null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_Text);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshBuilder result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshBuilder(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_Text))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe PulseGrid Cardio
	{
		get
		{
			// Same pattern, returning a PulseGrid wrapper or null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_Cardio);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PulseGrid result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PulseGrid(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_Cardio))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool IsDead
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_IsDead);
			// The flag is read as one byte, and any non-zero value counts as true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_IsDead))) = value;
		}
	}

	public unsafe bool IsDiscon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_IsDiscon);
			// Read as one byte like IsDead, so any non-zero value is true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VitalsPanel.NativeFieldInfoPtr_IsDiscon))) = value;
		}
	}

	static VitalsPanel()
	{
		// The native class is looked up by its name string in the empty namespace of that
		// assembly.
		Il2CppClassPointerStore<VitalsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KMDJIBIMJIH");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VitalsPanel>.NativeClassPtr);
		VitalsPanel.NativeFieldInfoPtr_PlayerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalsPanel>.NativeClassPtr, "PlayerImage");
		VitalsPanel.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalsPanel>.NativeClassPtr, "Background");
		VitalsPanel.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalsPanel>.NativeClassPtr, "Text");
		VitalsPanel.NativeFieldInfoPtr_Cardio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalsPanel>.NativeClassPtr, "Cardio");
		VitalsPanel.NativeFieldInfoPtr_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalsPanel>.NativeClassPtr, "IsDead");
		VitalsPanel.NativeFieldInfoPtr_IsDiscon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalsPanel>.NativeClassPtr, "IsDiscon");
		// The method is found by metadata token and is the one the parameterless constructor
		// invokes.
		VitalsPanel.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalsPanel>.NativeClassPtr, 100681196);
	}

	/// <summary>
	/// Field handles stay zero until the static constructor runs, and every accessor reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerImage;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_Cardio;

	private static readonly IntPtr NativeFieldInfoPtr_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_IsDiscon;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
