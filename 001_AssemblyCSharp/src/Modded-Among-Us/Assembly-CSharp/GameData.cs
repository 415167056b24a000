/*
 * Wraps a native IL2CPP object that is nested in GameData, and exposes its fields as managed
 * properties. The static constructor runs once, before the type is first used. It resolves the
 * native class, then one handle per field by native name, then one handle per method by metadata
 * token. Each property adds the field's runtime-reported offset to the wrapped object's pointer
 * and reads or writes that native memory directly, so no managed copy of the data exists.
 * Reference-typed fields are converted on every access: strings through the runtime's string
 * helpers, and the list by wrapping the stored pointer in a fresh managed list object.
 */
using System;
using UnhollowerBaseLib;

public partial class GameData : NetworkSyncObject
{
	
	public partial class PlayerInfo : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Order matters here. The class pointer must be stored first, because every later field
		/// and method lookup passes it in. The native class must also be initialised before any
		/// field offset is trusted. The field and method handles are written only here, which is
		/// possible because they are static readonly.
		/// </summary>
		static PlayerInfo()
		{
			// The nested class is found by its native name inside the class already stored for
			// GameData. The result is kept in the generic pointer store, where code that is
			// generic over the wrapper type can find it.
			Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameData>.NativeClassPtr, "DCJMABDDJCF");
			// Asks the runtime to initialise the native class, including its static constructor,
			// before the handles below are used to reach instance data.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr);
			// Each field handle is resolved once by its native field name and kept for the process
			// lifetime. The property accessors below ask the runtime for the byte offset of the
			// field behind each handle on every read and write.
			GameData.PlayerInfo.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, "JKOMCOJCAID");
			GameData.PlayerInfo.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, "EIGEKHDAKOH");
			GameData.PlayerInfo.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, "EHAHBDFODKC");
			GameData.PlayerInfo.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, "AFEJLMBMKCJ");
			GameData.PlayerInfo.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, "AJIBCNMKNPM");
			GameData.PlayerInfo.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, "HPAMBHFDLEH");
			GameData.PlayerInfo.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, "OMHGJKAKOHO");
			GameData.PlayerInfo.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, "CJOBIPKGGHC");
			GameData.PlayerInfo.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, "DAPKNDBLKIA");
			GameData.PlayerInfo.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, "DLPCKPBIJOE");
			GameData.PlayerInfo.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, "NCKPIGFJNOB");
			// Method handles are looked up by metadata token rather than by name. Renaming a
			// wrapper member therefore leaves the lookup unchanged, but a token that no longer
			// matches the native image points the handle at a different method.
			GameData.PlayerInfo.NativeMethodInfoPtr_FGBDCOOJCKD_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668859);
			GameData.PlayerInfo.NativeMethodInfoPtr_BCJFMIKJAFN_Private_Boolean_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668860);
			GameData.PlayerInfo.NativeMethodInfoPtr_ACNCKMCGCPO_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668861);
			GameData.PlayerInfo.NativeMethodInfoPtr_FEJLLGGCJCC_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668862);
			GameData.PlayerInfo.NativeMethodInfoPtr_HFBBFLCHBKN_Private_Boolean_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668863);
			GameData.PlayerInfo.NativeMethodInfoPtr_ACHMMEHFACG_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668864);
			GameData.PlayerInfo.NativeMethodInfoPtr_ONHPDPBLPAG_Private_Boolean_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668865);
			GameData.PlayerInfo.NativeMethodInfoPtr_BCFAEFIEKII_Public_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668866);
			GameData.PlayerInfo.NativeMethodInfoPtr_HIIOALNENAP_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668867);
			GameData.PlayerInfo.NativeMethodInfoPtr_HABAMKONPDI_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668868);
			GameData.PlayerInfo.NativeMethodInfoPtr_DNFLDGDCFKL_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668869);
			GameData.PlayerInfo.NativeMethodInfoPtr_HLMJALDNAFM_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668870);
			GameData.PlayerInfo.NativeMethodInfoPtr_NPMKBBJMGFC_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668871);
			GameData.PlayerInfo.NativeMethodInfoPtr_PNPLGEAGDNP_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668872);
			GameData.PlayerInfo.NativeMethodInfoPtr_FKEMILHGOHK_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668873);
			GameData.PlayerInfo.NativeMethodInfoPtr_PKOIEHEFPBL_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668874);
			GameData.PlayerInfo.NativeMethodInfoPtr_JGHGGPHINHB_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668875);
			GameData.PlayerInfo.NativeMethodInfoPtr_JFJAKGHDBOB_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668876);
			GameData.PlayerInfo.NativeMethodInfoPtr_HMEGLFENAPD_Private_Boolean_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668877);
			GameData.PlayerInfo.NativeMethodInfoPtr_OECMLEBONLJ_Private_Boolean_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668878);
			GameData.PlayerInfo.NativeMethodInfoPtr_DFEFPKNNMAI_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668879);
			GameData.PlayerInfo.NativeMethodInfoPtr_IBGBIKIAFJH_Private_Boolean_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668880);
			GameData.PlayerInfo.NativeMethodInfoPtr_FHOELMJAPIC_Public_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668881);
			GameData.PlayerInfo.NativeMethodInfoPtr_AJNGBLGMNLO_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668882);
			GameData.PlayerInfo.NativeMethodInfoPtr_ANMIICEPOFF_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668883);
			GameData.PlayerInfo.NativeMethodInfoPtr_INLLKEJDFJK_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668884);
			GameData.PlayerInfo.NativeMethodInfoPtr_EKADGMPFKPF_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668885);
			GameData.PlayerInfo.NativeMethodInfoPtr_BIIDBKACNJB_Public_get_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668886);
			GameData.PlayerInfo.NativeMethodInfoPtr_OGDPKDIAKIB_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668887);
			GameData.PlayerInfo.NativeMethodInfoPtr_Method_Public_Void_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668888);
			GameData.PlayerInfo.NativeMethodInfoPtr_BIIPGLLDOGK_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668889);
			GameData.PlayerInfo.NativeMethodInfoPtr_NONGKGLGGJJ_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668890);
			GameData.PlayerInfo.NativeMethodInfoPtr_IHDEODEDHBM_Private_Boolean_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668891);
			GameData.PlayerInfo.NativeMethodInfoPtr_NFOFNCJJNAF_Public_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668892);
			GameData.PlayerInfo.NativeMethodInfoPtr_JMHIKDMFNPJ_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668893);
			GameData.PlayerInfo.NativeMethodInfoPtr_Method_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668894);
			GameData.PlayerInfo.NativeMethodInfoPtr_EEEEPDNDBPJ_Public_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668895);
			GameData.PlayerInfo.NativeMethodInfoPtr_AEHAJBDHPFA_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668896);
			GameData.PlayerInfo.NativeMethodInfoPtr_FMPPONDBAIA_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668897);
			GameData.PlayerInfo.NativeMethodInfoPtr_GHPFCKOLHOC_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668898);
			GameData.PlayerInfo.NativeMethodInfoPtr_IGIJNENGFLN_Private_Boolean_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668899);
			GameData.PlayerInfo.NativeMethodInfoPtr_HCBIPOOIPOD_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668900);
			GameData.PlayerInfo.NativeMethodInfoPtr_AOJMJDMGAEI_Public_CAAACHLJJNE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668901);
			GameData.PlayerInfo.NativeMethodInfoPtr_DGLIHDHCKKJ_Private_Boolean_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr, 100668902);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything. The
		/// base class keeps the address as Pointer, which every property below offsets from, so the
		/// address must refer to a live instance of this native class.
		/// </summary>
		public PlayerInfo(IntPtr a) : base(a)
		{
		}
		
		/// <summary>
		/// Builds a runtime Type object from the stored class pointer, so it depends on the static
		/// constructor having resolved that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// One-byte field, read and written in place at the object's address plus the field offset.
		/// </summary>
		public unsafe byte Kind
		{
			get
			{
				// For example, an object at address A and a field offset of 16 give the address A
				// + 16, and the getter reads exactly one byte there.
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Kind));
				return *(byte*)((void*)value);
			}
			// Writes through the same computed address, so the change is visible at once to native
			// code that reads this object.
			set
			{
				((byte*)(void*)base.Pointer)[(long)((ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Kind))] = value;
			}
		}
		
		/// <summary>
		/// The field stores a pointer to a native string, not the characters themselves.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Label));
				// Converts the native string to a managed string on each read, so every call
				// returns a new managed string. Edits to that returned string never reach the
				// object.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			// Converts the managed value into a new native string and stores its pointer in the
			// field, replacing the previous pointer.
			set
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Label)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		
		/// <summary>
		/// Another one-byte field, accessed in place the same way as Kind.
		/// </summary>
		public unsafe byte Level
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Level));
				return *(byte*)((void*)value);
			}
			set
			{
				((byte*)(void*)base.Pointer)[(long)((ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Level))] = value;
			}
		}
		
		/// <summary>
		/// Four-byte unsigned field. Reads and writes go straight to native memory, so the value
		/// covers the full 0 to 4294967295 range with no check or conversion.
		/// </summary>
		public unsafe uint Id
		{
			get
			{
				// The offset is fetched from the runtime each time, not cached in the wrapper;
				// only the field handle is cached.
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Id));
				return *(uint*)((void*)value);
			}
			set
			{
				*(uint*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Id)) = value;
			}
		}
		
		/// <summary>
		/// Four-byte unsigned field, accessed the same way as Id; the wrapper applies no unit or
		/// range to it.
		/// </summary>
		public unsafe uint Timestamp
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Timestamp));
				return *(uint*)((void*)value);
			}
			set
			{
				*(uint*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Timestamp)) = value;
			}
		}
		
		/// <summary>
		/// Four-byte unsigned field, read and written in place like Id.
		/// </summary>
		public unsafe uint Size
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Size));
				return *(uint*)((void*)value);
			}
			set
			{
				*(uint*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Size)) = value;
			}
		}
		
		/// <summary>
		/// Reads one byte as a C# bool. The wrapper adds no normalisation, so whatever byte the
		/// native side stored is what the getter sees.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_IsEnabled));
				return *(bool*)((void*)value);
			}
			// Writes the managed bool's single byte straight into the native field.
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}
		
		/// <summary>
		/// The field holds a pointer to a native generic list of GameData.EntryItem.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameData.EntryItem> Entries
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Entries));
				// Loads the pointer stored in the field, not the list contents.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<GameData.EntryItem> result;
				// A zero pointer means the native field is empty, so the getter returns null
				// instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is built on every read. Two reads of the same field
					// give different wrapper objects over the same native list, so compare their
					// pointers, not the wrapper references.
					result = new Il2CppSystem.Collections.Generic.List<GameData.EntryItem>(intPtr);
				}
				return result;
			}
			// Stores the native address behind the given managed wrapper, so the object then
			// refers to that same native list, not a copy of it.
			set
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_Entries)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// One-byte boolean field, read and written in place like IsEnabled.
		/// </summary>
		public unsafe bool IsLocked
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_IsLocked));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GameData.PlayerInfo.NativeFieldInfoPtr_IsLocked)) = value;
			}
		}
		
		/// <summary>
		/// Field handles start as zero and are filled once by the static constructor. Each accessor
		/// passes its handle to the runtime to get the current byte offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Kind;
		
		private static readonly IntPtr NativeFieldInfoPtr_Label;
		
		private static readonly IntPtr NativeFieldInfoPtr_Level;
		
		private static readonly IntPtr NativeFieldInfoPtr_Id;
		
		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
		
		private static readonly IntPtr NativeFieldInfoPtr_Size;
		
		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
		
		private static readonly IntPtr NativeFieldInfoPtr_Entries;
		
		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
		
		/// <summary>
		/// Resolved in the static constructor like the other field handles, but no property in this
		/// wrapper reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Enabled;
		
		private static readonly IntPtr NativeFieldInfoPtr_Target;
		
		/// <summary>
		/// Native method handles, resolved by token in the static constructor. Each one identifies
		/// one native method of this class for calls made through the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FGBDCOOJCKD_Public_Void_MessageWriter_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BCJFMIKJAFN_Private_Boolean_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ACNCKMCGCPO_Public_CAAACHLJJNE_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FEJLLGGCJCC_Public_Void_MessageReader_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_HFBBFLCHBKN_Private_Boolean_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ACHMMEHFACG_Public_Void_MessageReader_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ONHPDPBLPAG_Private_Boolean_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BCFAEFIEKII_Public_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_HIIOALNENAP_Public_CAAACHLJJNE_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_HABAMKONPDI_Public_Void_MessageWriter_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DNFLDGDCFKL_Public_CAAACHLJJNE_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_HLMJALDNAFM_Public_Void_MessageReader_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_NPMKBBJMGFC_Public_Void_MessageWriter_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PNPLGEAGDNP_Public_Void_MessageReader_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FKEMILHGOHK_Public_CAAACHLJJNE_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PKOIEHEFPBL_Public_CAAACHLJJNE_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_JGHGGPHINHB_Public_Void_MessageReader_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_JFJAKGHDBOB_Public_Void_MessageWriter_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_HMEGLFENAPD_Private_Boolean_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OECMLEBONLJ_Private_Boolean_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DFEFPKNNMAI_Public_Void_MessageWriter_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IBGBIKIAFJH_Private_Boolean_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FHOELMJAPIC_Public_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_AJNGBLGMNLO_Public_Void_MessageWriter_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ANMIICEPOFF_Public_Void_MessageReader_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_INLLKEJDFJK_Public_Void_MessageReader_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_EKADGMPFKPF_Public_CAAACHLJJNE_UInt32_0;
		
		/// <summary>
		/// Handle resolved by token like the others. Its value depends only on the class pointer
		/// and the token passed in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BIIDBKACNJB_Public_get_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OGDPKDIAKIB_Public_Void_MessageWriter_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BIIPGLLDOGK_Public_CAAACHLJJNE_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_NONGKGLGGJJ_Public_CAAACHLJJNE_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IHDEODEDHBM_Private_Boolean_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_NFOFNCJJNAF_Public_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_JMHIKDMFNPJ_Public_Void_MessageReader_0;
		
		/// <summary>
		/// Method handle assigned once in the static constructor and never changed afterwards,
		/// since it is readonly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_EEEEPDNDBPJ_Public_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_AEHAJBDHPFA_Public_CAAACHLJJNE_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FMPPONDBAIA_Public_CAAACHLJJNE_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GHPFCKOLHOC_Public_CAAACHLJJNE_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IGIJNENGFLN_Private_Boolean_FFGALNAPKCD_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_HCBIPOOIPOD_Public_Void_MessageReader_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_AOJMJDMGAEI_Public_CAAACHLJJNE_UInt32_0;
		
		/// <summary>
		/// The last method handle. Like every handle above it, it can be set only inside the static
		/// constructor, so a new lookup must be added there and declared here together.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DGLIHDHCKKJ_Private_Boolean_FFGALNAPKCD_0;
	}
}
