/*
 * Gives managed code access to one native IL2CPP scale-routine object, which is nested inside
 * TweenIterators. The static constructors resolve the native class pointers, outer class first,
 * then the nested one found under it by name. They then look up handles for the nested class's
 * fields and methods. Each property reads or writes its field in place, at the object's native
 * address plus the field's runtime offset, so no managed copy of the state exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed partial class TweenIterators : Il2CppSystem.Object
{
	/// <summary>
	/// Finds the native class by assembly, empty namespace and name, then runs its class
	/// initializer. The nested class lookup below starts from the pointer stored here.
	/// </summary>
	static TweenIterators()
	{
		Il2CppClassPointerStore<TweenIterators>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TweenIterators");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenIterators>.NativeClassPtr);
	}
	public sealed partial class ScaleRoutine : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle is set once in the static constructor. The properties pass it to
		/// il2cpp_field_get_offset to find where that field sits inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___state;
		private static readonly IntPtr NativeFieldInfoPtr___current;
		private static readonly IntPtr NativeFieldInfoPtr_delay;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr_finalSize;
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr_t_0;
		/// <summary>
		/// These handles are looked up by metadata token rather than by name, so they depend on the
		/// tokens matching the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
		/// <summary>
		/// Wraps an existing native object. The properties below reach that object through the
		/// pointer handed to the base class.
		/// </summary>
		public unsafe ScaleRoutine(IntPtr pointer) : base(pointer)
		{
		}
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a type handle, then into a managed Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr));
			}
		}
		public unsafe int __state
		{
			get
			{
				// The field address is the object's address plus the field offset. For example, an
				// object at address A with offset 16 has this int at A+16.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr___state));
				// The getter and setter read and write the native memory directly, so changes are
				// visible at once to native code using this object.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr___state)) = value;
			}
		}
		public unsafe Il2CppSystem.Object __current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr___current));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Object result;
				// A zero pointer comes back as null. Otherwise each read builds a new wrapper, so
				// two reads give different managed objects for the same native object.
				if (objectPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(objectPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		public unsafe float delay
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr_delay));
				// The float is read from native memory at the field offset, not from a managed
				// copy.
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr_delay)) = value;
			}
		}
		public unsafe float duration
		{
			get
			{
				// Same offset-based read as delay, applied to the duration field.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr_duration));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr_duration)) = value;
			}
		}
		public unsafe float finalSize
		{
			get
			{
				// Same offset-based read as delay, applied to the finalSize field.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr_finalSize));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr_finalSize)) = value;
			}
		}
		public unsafe Transform target
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr_target));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Transform result;
				// Same null rule as __current. A non-null pointer is wrapped as a new Transform on
				// each read.
				if (objectPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(objectPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr_target)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Progress is backed by the native field named "&lt;t&gt;5__2". Renaming this property
		/// does not affect the lookup, which uses only the string in the static constructor.
		/// </summary>
		public unsafe float Progress
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr_t_0));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenIterators.ScaleRoutine.NativeFieldInfoPtr_t_0)) = value;
			}
		}
		static ScaleRoutine()
		{
			// The nested type is found by name under the outer class pointer. This step needs
			// TweenIterators' pointer to be set already.
			Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweenIterators>.NativeClassPtr, "JPDIGFCAGNI");
			// The class is initialized before its field handles are fetched, so the lookups run
			// against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr);
			// Fields are found by their exact native names. A name that does not match leaves that
			// property without a usable handle.
			TweenIterators.ScaleRoutine.NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, "<>1__state");
			TweenIterators.ScaleRoutine.NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, "<>2__current");
			TweenIterators.ScaleRoutine.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, "delay");
			TweenIterators.ScaleRoutine.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, "duration");
			TweenIterators.ScaleRoutine.NativeFieldInfoPtr_finalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, "finalSize");
			TweenIterators.ScaleRoutine.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, "target");
			TweenIterators.ScaleRoutine.NativeFieldInfoPtr_t_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, "<t>5__2");
			// Each method is resolved by its token within this class. The stored handles let calls
			// target the native method directly.
			TweenIterators.ScaleRoutine.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, 100664743);
			TweenIterators.ScaleRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, 100664744);
			TweenIterators.ScaleRoutine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, 100664745);
			TweenIterators.ScaleRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, 100664746);
			TweenIterators.ScaleRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, 100664747);
			TweenIterators.ScaleRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenIterators.ScaleRoutine>.NativeClassPtr, 100664748);
		}
	}
}
