/*
 * Binds a managed wrapper to a native IL2CPP class. The static constructor finds the class by
 * assembly and name, then finds four of its methods by metadata token against that class pointer.
 * The type property reads the same stored pointer, so both rely on the static constructor having
 * run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class DamageableComponent : Il2CppObjectBase
{
    /// <summary>
    /// ptr is the address of an existing native object and is passed unchanged to the base class.
    /// </summary>
    public DamageableComponent(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Detoriorate_Public_Abstract_Virtual_New_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RepairDamage_Public_Abstract_Virtual_New_Void_Source_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_Boolean_0;

	static DamageableComponent()
	{
		// Stored first because each method lookup below is made against this class pointer.
		Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "COIGJLNEEFI");
		DamageableComponent.NativeMethodInfoPtr_Detoriorate_Public_Abstract_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100687270);
		DamageableComponent.NativeMethodInfoPtr_RepairDamage_Public_Abstract_Virtual_New_Void_Source_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100687271);
		DamageableComponent.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100687272);
		DamageableComponent.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100687273);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its native type handle, then to a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr));
		}
	}
}
