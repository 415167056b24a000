/*
 * Exposes a native IL2CPP instance of the game's CooldownTargetController class to managed code as
 * a MonoBehaviour wrapper. The static constructor resolves the native class pointer and the field
 * handles once. Each property then finds its field by adding the runtime-reported field offset to
 * the object's native address, and reads or writes memory there. Reference-typed fields come back
 * as new managed wrappers, while bool and Vector2 fields are copied by value.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class CooldownTargetController : MonoBehaviour
	{
		static CooldownTargetController()
		{
			Il2CppClassPointerStore<CooldownTargetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CooldownTargetController");
			// Runs the native class's initialization right after lookup, before the field handles
			// that depend on this class pointer are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CooldownTargetController>.NativeClassPtr);
			NativeFieldInfoPtr_CurrentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownTargetController>.NativeClassPtr, "CurrentTarget");
			NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownTargetController>.NativeClassPtr, "renderer");
			NativeFieldInfoPtr_TimerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownTargetController>.NativeClassPtr, "TimerText");
			NativeFieldInfoPtr_isCoolingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownTargetController>.NativeClassPtr, "isCoolingDown");
			NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownTargetController>.NativeClassPtr, "isActive");
			// The handle for the native field FFHAJFJBHHN backs the Offset property, so the
			// managed name and the native name differ only here.
			NativeFieldInfoPtr_FFHAJFJBHHN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownTargetController>.NativeClassPtr, "FFHAJFJBHHN");
		}
		/// <summary>
		/// Wraps an existing native object at pointer a rather than creating a new one.
		/// </summary>
		public CooldownTargetController(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CooldownTargetController>.NativeClassPtr));
			}
		}
		public unsafe Collider2DComparers CurrentTarget
		{
			get
			{
				// Field address is the object's base address plus the field offset; for example,
				// base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTarget));
				// A zero pointer means the native field holds null, so null is returned. Otherwise
				// each read builds a fresh wrapper, so two reads give distinct managed objects.
				return objectPtr == IntPtr.Zero ? null : new Collider2DComparers(objectPtr);
			}
			// Writes only the native pointer of value into the field, so assigning null stores the
			// pointer of null.
			set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTarget)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		}
		
		public unsafe SpriteRenderer renderer
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
				return objectPtr == IntPtr.Zero ? null : new SpriteRenderer(objectPtr);
			}
			set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		}
		
		public unsafe TextMeshBuilder TimerText
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerText));
				return objectPtr == IntPtr.Zero ? null : new TextMeshBuilder(objectPtr);
			}
			set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerText)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		}
		
		public unsafe bool isCoolingDown
		{
			// The bool is read straight from the field's bytes with no wrapper involved.
			get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoolingDown)); }
			set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoolingDown)) = value; }
		}
		
		public unsafe bool isActive
		{
			get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)); }
			set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value; }
		}
		
		public unsafe Vector2 Offset
		{
			// The Vector2 is returned as a copy, so changing the returned struct leaves the native
			// field unchanged until it is assigned back through the setter.
			get { return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FFHAJFJBHHN)); }
			set { *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FFHAJFJBHHN)) = value; }
		}
		
		/// <summary>
		/// These handles are set once in the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CurrentTarget;
		private static readonly IntPtr NativeFieldInfoPtr_renderer;
		private static readonly IntPtr NativeFieldInfoPtr_TimerText;
		private static readonly IntPtr NativeFieldInfoPtr_isCoolingDown;
		private static readonly IntPtr NativeFieldInfoPtr_isActive;
		private static readonly IntPtr NativeFieldInfoPtr_FFHAJFJBHHN;
	}
