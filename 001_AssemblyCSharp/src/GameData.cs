/*
 * Gives managed C# access to one native class of the IL2CPP runtime and to a class nested in it,
 * by keeping pointers to the native class, its fields and its methods and sending every access
 * through the IL2CPP API. Each static constructor first finds the class pointer by name, then runs
 * the native type's class initialization, then looks up field and method handles on that class.
 * Properties turn those handles into reads and writes: statics through the runtime's static-field
 * calls, instance fields through the object pointer plus the field's offset. The nested class's
 * wrappers pass a Hazel reader or writer to a native method through il2cpp_runtime_invoke and turn
 * any native exception into a managed throw.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class GameData : NetworkSyncObject
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer, creating and
	/// initializing nothing; the Instance getter uses this to wrap the stored pointer.
	/// </summary>
	public GameData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer must be stored before the field
	/// and method lookups below, because each lookup takes it as the class to search.
	/// </summary>
	static GameData()
	{
		Il2CppClassPointerStore<GameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EGLJNOMOGNP");
		// Runs the native type's static initialization, so static fields read later, such as
		// Instance, InvalidPlayerId and DisconnectedPlayerId, hold their initialized values rather
		// than bare memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData>.NativeClassPtr);
		// Only the field handle is stored here; the static value or the per-object offset is
		// resolved from it on every property access.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_AllPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "AllPlayers");
		NativeFieldInfoPtr_TotalTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "TotalTasks");
		NativeFieldInfoPtr_CompletedTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "CompletedTasks");
		NativeFieldInfoPtr_InvalidPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "InvalidPlayerId");
		NativeFieldInfoPtr_DisconnectedPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "DisconnectedPlayerId");
		// Methods are matched by name, return type name and parameter type names, so methods
		// sharing a name are told apart by their signatures.
		NativeMethodInfoPtr_HLIKLEMLOND_Public_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameData>.NativeClassPtr, false, "HLIKLEMLOND", "System.SByte");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameData>.NativeClassPtr, false, "Method", "System.Void");
		NativeMethodInfoPtr_PIBNIEOFGJH_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameData>.NativeClassPtr, false, "PIBNIEOFGJH", "System.Void");
		// The parameter type is given by its full name, so this lookup matches only an overload
		// taking one Hazel.MessageReader.
		NativeMethodInfoPtr_DCJBCPPNBLJ_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameData>.NativeClassPtr, false, "DCJBCPPNBLJ", "System.Void", "Hazel.MessageReader");
		NativeMethodInfoPtr_LBGMFBJPKGE_Public_Void_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameData>.NativeClassPtr, false, "LBGMFBJPKGE", "System.Void", "FFGALNAPKCD");
		NativeMethodInfoPtr_IPDCMJGBIHJ_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameData>.NativeClassPtr, false, "IPDCMJGBIHJ", "System.Int32");
	}

	public partial class EntryItem : Il2CppSystem.Object
	{
		/// <summary>
		/// The wrapper methods from here down share one pattern: native this pointer, a one-slot
		/// argument array, one runtime invoke, then an exception check; only the method handle
		/// passed to the invoke decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98083, XrefRangeEnd = 98085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadPart1(Hazel.MessageReader reader)
		{
			// Throws at once if this wrapper holds no native object, rather than invoking a method
			// with a zero this pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds one native pointer per parameter, in declaration order; one slot here because
			// the native method takes one argument, and the memory lasts only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			// Only the reader's native pointer is passed; unlike the NotNull conversion above,
			// this one is not the throwing variant, so a null reader is not rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Exception slot; it starts at zero and the runtime writes a native exception object
			// pointer into it if the invoked method throws.
			IntPtr zero = IntPtr.Zero;
			// The returned pointer is not used because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BAAIMMAOLNE_Public_Void_MessageReader_0, ptr, (void**)args, ref zero);
			// A non-zero exception slot becomes a managed exception thrown here, so a native
			// failure is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same pattern with a writer; the target is fixed by the handle field passed to the
		/// invoke, so renaming this wrapper does not change which native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98085, XrefRangeEnd = 98087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WritePart1(Hazel.MessageWriter writer)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPMKBBJMGFC_Public_Void_MessageWriter_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Writer wrapper bound to the LLIFGEGKJGC handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void WritePart2(Hazel.MessageWriter writer)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LLIFGEGKJGC_Public_Void_MessageWriter_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reader wrapper bound to the GJIOMFGAPKE handle; any failure inside it surfaces through
		/// the exception slot check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadPart2(Hazel.MessageReader reader)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GJIOMFGAPKE_Public_Void_MessageReader_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reader wrapper bound to the EPFLJOADFBC handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadPart3(Hazel.MessageReader reader)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EPFLJOADFBC_Public_Void_MessageReader_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reader wrapper bound to the HJIAEHONPCI handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadPart4(Hazel.MessageReader reader)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HJIAEHONPCI_Public_Void_MessageReader_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Writer wrapper bound to the DOGMEJGOLOK handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void WritePart3(Hazel.MessageWriter writer)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOGMEJGOLOK_Public_Void_MessageWriter_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reader wrapper bound to the GLCCIIPHNFH handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadPart5(Hazel.MessageReader reader)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GLCCIIPHNFH_Public_Void_MessageReader_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Writer wrapper bound to the HCGELOBFCEB handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void WritePart4(Hazel.MessageWriter writer)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HCGELOBFCEB_Public_Void_MessageWriter_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class with il2cpp_object_new, binds it
		/// through the pointer constructor, then calls the native parameterless method found under
		/// the name "Method" on that object.
		/// </summary>
		[CallerCount(1766)]
		public unsafe EntryItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryItem>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The argument array is null because the method takes no parameters; the handle named
			// here is the nested class's own field, which hides the outer class field with the
			// same name.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, ptr, (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reader wrapper bound to the IMHKKODPLNG handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadPart6(Hazel.MessageReader reader)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMHKKODPLNG_Public_Void_MessageReader_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reader wrapper bound to the KECFNDCJDNO handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadPart7(Hazel.MessageReader reader)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KECFNDCJDNO_Public_Void_MessageReader_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Writer wrapper bound to the MEEMCOCLKIB handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void WritePart5(Hazel.MessageWriter writer)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MEEMCOCLKIB_Public_Void_MessageWriter_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Writer wrapper bound to the LNFIHEDILFG handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void WritePart6(Hazel.MessageWriter writer)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LNFIHEDILFG_Public_Void_MessageWriter_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reader wrapper bound to the PNPLGEAGDNP handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadPart8(Hazel.MessageReader reader)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PNPLGEAGDNP_Public_Void_MessageReader_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Writer wrapper bound to the GJCAADKHNNA handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void WritePart7(Hazel.MessageWriter writer)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GJCAADKHNNA_Public_Void_MessageWriter_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reader wrapper bound to the ENGLMAKBHPP handle; it is the last of the invoke wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadPart9(Hazel.MessageReader reader)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ENGLMAKBHPP_Public_Void_MessageReader_0, ptr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the parameterless constructor chains
		/// here after il2cpp_object_new.
		/// </summary>
		public EntryItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same order as the outer static constructor: class pointer, class initialization, then
		/// method handles, each lookup searching the class pointer stored first.
		/// </summary>
		static EntryItem()
		{
			// The nested class is found by name inside the outer class's native class, so the
			// outer class pointer must already be stored when this runs.
			Il2CppClassPointerStore<EntryItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameData>.NativeClassPtr, "CAAACHLJJNE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryItem>.NativeClassPtr);
			// Each lookup matches a void method with exactly one parameter, Hazel.MessageReader or
			// Hazel.MessageWriter, and the result fills the handle field that one wrapper above
			// passes to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_BAAIMMAOLNE_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "BAAIMMAOLNE", "System.Void", "Hazel.MessageReader");
			NativeMethodInfoPtr_NPMKBBJMGFC_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "NPMKBBJMGFC", "System.Void", "Hazel.MessageWriter");
			NativeMethodInfoPtr_LLIFGEGKJGC_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "LLIFGEGKJGC", "System.Void", "Hazel.MessageWriter");
			NativeMethodInfoPtr_GJIOMFGAPKE_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "GJIOMFGAPKE", "System.Void", "Hazel.MessageReader");
			NativeMethodInfoPtr_EPFLJOADFBC_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "EPFLJOADFBC", "System.Void", "Hazel.MessageReader");
			NativeMethodInfoPtr_HJIAEHONPCI_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "HJIAEHONPCI", "System.Void", "Hazel.MessageReader");
			NativeMethodInfoPtr_DOGMEJGOLOK_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "DOGMEJGOLOK", "System.Void", "Hazel.MessageWriter");
			NativeMethodInfoPtr_GLCCIIPHNFH_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "GLCCIIPHNFH", "System.Void", "Hazel.MessageReader");
			NativeMethodInfoPtr_HCGELOBFCEB_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "HCGELOBFCEB", "System.Void", "Hazel.MessageWriter");
			// Parameterless lookup; this handle is the one the parameterless constructor invokes
			// after allocation.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "Method", "System.Void");
			NativeMethodInfoPtr_IMHKKODPLNG_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "IMHKKODPLNG", "System.Void", "Hazel.MessageReader");
			NativeMethodInfoPtr_KECFNDCJDNO_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "KECFNDCJDNO", "System.Void", "Hazel.MessageReader");
			NativeMethodInfoPtr_MEEMCOCLKIB_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "MEEMCOCLKIB", "System.Void", "Hazel.MessageWriter");
			NativeMethodInfoPtr_LNFIHEDILFG_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "LNFIHEDILFG", "System.Void", "Hazel.MessageWriter");
			NativeMethodInfoPtr_PNPLGEAGDNP_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "PNPLGEAGDNP", "System.Void", "Hazel.MessageReader");
			NativeMethodInfoPtr_GJCAADKHNNA_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "GJCAADKHNNA", "System.Void", "Hazel.MessageWriter");
			NativeMethodInfoPtr_ENGLMAKBHPP_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntryItem>.NativeClassPtr, false, "ENGLMAKBHPP", "System.Void", "Hazel.MessageReader");
		}

		private static readonly IntPtr NativeFieldInfoPtr_DKHNENPOEOF;

		private static readonly IntPtr NativeFieldInfoPtr_MMOJJPJFDGH;

		private static readonly IntPtr NativeFieldInfoPtr_LBGMFPPCIID;

		/// <summary>
		/// Method handles are readonly statics, so only the static constructor can set them; each
		/// stays fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BAAIMMAOLNE_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_NPMKBBJMGFC_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_LLIFGEGKJGC_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_GJIOMFGAPKE_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_EPFLJOADFBC_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_HJIAEHONPCI_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_DOGMEJGOLOK_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_GLCCIIPHNFH_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_HCGELOBFCEB_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IMHKKODPLNG_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_KECFNDCJDNO_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_MEEMCOCLKIB_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_LNFIHEDILFG_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_PNPLGEAGDNP_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_GJCAADKHNNA_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_ENGLMAKBHPP_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_HDHKNINBGPD_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_HLMJALDNAFM_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_PHNJBIHBPOL_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_IPCNMGBBAJI_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_NDOACCHIAIN_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_EPEAGCGMOIP_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_NBHPNOJKOBM_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_JBEEOIFCFIE_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_LKGOBHDBKPP_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_FAHGABDGLDJ_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_FGBDCOOJCKD_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_LNCGKEPHJBH_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_ICJGEEEOMKJ_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_MIJIBKGOJJN_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_CLICOHAFMDO_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_LIJPDPCKIIG_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_GKHMHFCLBOA_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_JHMCPLNHDOD_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_JHHDFCOKKFG_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_PMMPPBMGHPH_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_JKHCCHCAEDG_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_FELNJAMLHCB_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_FEJLLGGCJCC_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_OPPEDKPFHGB_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_CCFLGFGFPNE_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_HCBIPOOIPOD_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_HLHDDBJLBFI_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_INLLKEJDFJK_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HCKFDBNKMOE_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_KBNEHFGDCHC_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_DPJOIMHAONF_Public_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_DNNBDOOFLPI_Public_Void_MessageReader_0;
	}

	/// <summary>
	/// Converts the stored class pointer into a type handle with il2cpp_class_get_type and wraps it
	/// as an Il2CppSystem.Type; the attribute points callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field access goes through the runtime rather than through an object offset, since
	/// static storage does not sit inside any instance.
	/// </summary>
	public static unsafe GameData Instance
	{
		get
		{
			IntPtr stored;
			// The runtime copies the pointer-sized field value into the local passed by address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&stored));
			IntPtr intPtr = stored;
			// A zero pointer maps to null; otherwise a new wrapper is made on each read, so two
			// reads give different managed objects over the same native object and reference
			// equality between them fails.
			return intPtr != IntPtr.Zero ? new GameData(intPtr) : null;
		}
		set
		{
			// Stores value's native pointer in the static field; that conversion is not the
			// NotNull variant, so a null value is not rejected here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list returned is a wrapper over the native list object itself, so changes made through
	/// it change the list stored in this object.
	/// </summary>
	public unsafe List<PlayerInfo> AllPlayers
	{
		get
		{
			// The field address is this object's native pointer plus the field offset looked up on
			// each access; for example, an object at 0x1000 with offset 0x18 gives a field at
			// 0x1018.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayers);
			// The field holds a pointer to the list object, read as one pointer-sized value; zero
			// then maps to null below.
			IntPtr intPtr = *(IntPtr*)(void*)address;
			return intPtr != IntPtr.Zero ? new List<PlayerInfo>(intPtr) : null;
		}
		set
		{
			// The setter writes value's native pointer straight into the field memory at the same
			// computed address.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayers);
			*(IntPtr*)(void*)address = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read and written as four raw bytes at the field's offset; no range check is made, so any
	/// int, negatives included, is stored as given.
	/// </summary>
	public unsafe int TotalTasks
	{
		get
		{
			// Throws on a wrapper with no native object before any offset is added, so a zero base
			// address is never read.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTasks);
			return *(int*)(void*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTasks);
			*(int*)(void*)address = value;
		}
	}

	/// <summary>
	/// Same raw int access; nothing in these properties keeps CompletedTasks at or below
	/// TotalTasks, so callers writing both must keep any such relation themselves.
	/// </summary>
	public unsafe int CompletedTasks
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedTasks);
			return *(int*)(void*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedTasks);
			*(int*)(void*)address = value;
		}
	}

	/// <summary>
	/// Read-only: one byte is copied out of static storage on each access and no setter exists.
	/// </summary>
	public static unsafe byte InvalidPlayerId
	{
		get
		{
			byte id;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidPlayerId, (void*)(&id));
			return id;
		}
	}

	/// <summary>
	/// Same one-byte static read as InvalidPlayerId; each access reads the current static value
	/// through the runtime again.
	/// </summary>
	public static unsafe byte DisconnectedPlayerId
	{
		get
		{
			byte id;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisconnectedPlayerId, (void*)(&id));
			return id;
		}
	}

	/// <summary>
	/// Field handles assigned once by the static constructor and used by the properties above to
	/// reach static storage or compute instance offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_AllPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_TotalTasks;

	private static readonly IntPtr NativeFieldInfoPtr_CompletedTasks;

	private static readonly IntPtr NativeFieldInfoPtr_InvalidPlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_DisconnectedPlayerId;

	/// <summary>
	/// Method handle names carry the native name and return type, as the lookups in the static
	/// constructor match on both.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HLIKLEMLOND_Public_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PIBNIEOFGJH_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DCJBCPPNBLJ_Public_Void_MessageReader_0;

	/// <summary>
	/// The parameter type name FFGALNAPKCD is the exact string this handle's lookup matches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LBGMFBJPKGE_Public_Void_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_IPDCMJGBIHJ_Public_Int32_0;
}
