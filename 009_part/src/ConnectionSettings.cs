public partial class CacheHost : global::Il2CppSystem.Object
{
	public partial class ConnectionSettings : global::Il2CppSystem.Object
	{
	    private static System.IntPtr NativeMethodInfoPtr_FirstItem_Public_Virtual_Final_New_get_vAwsrwgJNhaPWhruAighAlUJnAEsB_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "nQkMEAMRNbYfPRKsPtkrWYKTErDd", "");
	    private static System.IntPtr NativeMethodInfoPtr_CurrentState_Public_Virtual_Final_New_get_ZBWqsvdDGnwzfsdioguScRuqfGpbb_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "rQJmvSgaXtuBaBIajtUstnJbhOPz", "");
	    private static System.IntPtr NativeMethodInfoPtr_Title_Public_Virtual_Final_New_get_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "gkCdugGOMoLthADjeswqEgfyXVdJ", "");
	    private static System.IntPtr NativeMethodInfoPtr_IsLocked_Public_Virtual_Final_New_get_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "KIEpavfgoVweHYHwAXWBsHrTlilo", "");
	    private static System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "BzlZrPobYirnFHgKVgdcMqaXcxnl", "");
	    private static System.IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_Final_New_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "MWKVmqEoanAuMHawvKTGbjTSHYRxA", "");
	    private static System.IntPtr NativeMethodInfoPtr_GetLabel_Public_Virtual_Final_New_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "ZZXqBQAZEsUuXZaFLWoSDiKlMEoc", "");
	    private static System.IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "kRtiAEbGEDfjlcrGtEyGxTYGPBlAb", "");
	    private static System.IntPtr NativeMethodInfoPtr_Elements_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ElKOSZKszyJIOMjmBhRqsneVGDRDA_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "ONAiiJKjsRnGlWnXCLSTlOyVjghS", "");
	    private static System.IntPtr NativeMethodInfoPtr_Entries_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_vpMtTamsKlyUvPLYvJWxeZTeUxkL_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "BApMKxYqcNmDowhnCsrWXdVTXOuM", "");
	    private static System.IntPtr NativeMethodInfoPtr_Address_Public_Virtual_Final_New_get_IntPtr_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "TdsgcQbPBCVDbgzVyIAhGAJCkADL", "");
	    private static System.IntPtr NativeMethodInfoPtr_Tag_Public_Virtual_Final_New_get_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "mgoZBqfGhNAXNJDKHZfgHOOpaTeH", "");
	    private static System.IntPtr NativeMethodInfoPtr_Key_Public_Virtual_Final_New_get_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "AKADLiXXKGZGpKqLSfcSBCadTOCDA", "");
	    private static System.IntPtr NativeMethodInfoPtr_Count_Public_Virtual_Final_New_get_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "gZxcqwwxHbGWHhgYYffVLzyLAMabb", "");
	    private static System.IntPtr NativeMethodInfoPtr_Priority_Public_Virtual_Final_New_get_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "GLgEzEuDCyvkduOdvkWWPtHLLvl", "");
	    private static System.IntPtr NativeMethodInfoPtr_IsVisible_Public_Virtual_Final_New_get_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "IMjjnWHIeugMhZZCxcCTLcWNIeeW", "");
	    private static System.IntPtr NativeMethodInfoPtr_Message_Public_Virtual_Final_New_get_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "JJPFvvIuIaBGAqoqAAGbBhfUuFjf", "");
	    private static System.IntPtr NativeMethodInfoPtr_IsDirty_Public_Virtual_Final_New_get_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "HeaEHwAfifdGsIjkhHWWAOQvIrWgc", "");
	    private static System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "Dispose", "");
	    private static System.IntPtr NativeFieldInfoPtr_Data => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "VmdzmbJKbvxntOLpPskipeLYgJghA");
	    private static System.IntPtr NativeMethodInfoPtr_IsActive2_Public_Virtual_Final_New_get_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "ujWEYZDMLrPKbojmvrtOghGKswlRA", "");
	    private static System.IntPtr NativeMethodInfoPtr_IsEnabled2_Public_Virtual_Final_New_get_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, false, "fTqZjcWNTOgbHfEpyBPdKUnBvdjVA", "");
		/// <summary>
		/// Reads a pointer-sized value by calling the native getter on the wrapped object. Every
		/// member below, apart from Data and the constructor, repeats the same invoke, check and
		/// convert steps, so a change to those steps has to be made in each copy.
		/// </summary>
		public virtual global::System.IntPtr Address
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					// Resolves this wrapper to its native object pointer and throws here if that
					// fails, so no invoke is attempted without an object. The pointer is resolved
					// a second time as an argument of the invoke call.
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer that il2cpp_runtime_invoke writes. It
					// starts at zero, so a call that throws nothing leaves it zero.
					global::System.IntPtr arg = default(global::System.IntPtr);
					// The argument array stays null because the native getter takes no parameters.
					// A method with parameters would need one pointer per parameter here.
					global::System.IntPtr* ptr = null;
					// Calls the native method through its stored method info. For a value-type
					// result the runtime returns a boxed object rather than the raw value, which
					// is why the next step unboxes.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_Address_Public_Virtual_Final_New_get_IntPtr_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					// Turns a non-zero exception pointer into a managed exception before the
					// result is touched. After a native throw, the returned pointer is not a
					// usable box.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					// Unboxing gives the address of the value inside the box, and that address is
					// read as a pointer-sized integer. On a 64-bit process this reads 8 bytes and
					// on a 32-bit process 4 bytes.
					return *(global::System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// Uses the same invoke steps as Address but is a method rather than a property. The
		/// unboxed result is read as a single bool.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual bool IsActive2()
		{
			unsafe
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr arg = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_IsActive2_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns a bool read from the unboxed native result. Like every getter here, each read
		/// makes a fresh native call, so two reads may differ if the native state changes between
		/// them.
		/// </summary>
		public virtual bool IsEnabled2
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_IsEnabled2_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// The result is a reference type, so nothing is unboxed: the returned pointer is the
		/// native object itself.
		/// </summary>
		public virtual global::ShortValueBlock FirstItem
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23830, RefRangeEnd = 23844, XrefRangeStart = 23830, XrefRangeEnd = 23844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_FirstItem_Public_Virtual_Final_New_get_vAwsrwgJNhaPWhruAighAlUJnAEsB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					// A zero pointer maps to null; any other pointer is handed to the object pool,
					// which returns a managed wrapper for that native object.
					return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ShortValueBlock>(intPtr);
				}
			}
		}

		/// <summary>
		/// Follows the same reference-return steps as FirstItem. Callers must handle null, because
		/// a zero native result comes back as null rather than raising an error.
		/// </summary>
		public virtual DocumentNode CurrentState
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_CurrentState_Public_Virtual_Final_New_get_ZBWqsvdDGnwzfsdioguScRuqfGpbb_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DocumentNode>(intPtr);
				}
			}
		}

		/// <summary>
		/// Returns a native string converted to a managed string. The conversion happens on every
		/// read, so repeated reads each make their own native call.
		/// </summary>
		public virtual string Title
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106222, RefRangeEnd = 106231, XrefRangeStart = 106222, XrefRangeEnd = 106231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_Title_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					// Converts the native string object to a managed string. A zero pointer from
					// the native side yields null here, not an empty string.
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}
		}

		/// <summary>
		/// A bool getter that reads its result the same way as IsActive2. No value is cached on the
		/// managed side between calls.
		/// </summary>
		public virtual bool IsLocked
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_IsLocked_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// Runs a native method that has no result. Only the exception slot is checked afterwards,
		/// so any effect of the call can be seen only through later reads of the other members.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1065504, RefRangeEnd = 1065505, XrefRangeStart = 1065503, XrefRangeEnd = 1065504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Refresh()
		{
			unsafe
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr arg = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				// The invoke's return value is dropped because the native method returns void;
				// only the exception slot matters here.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// A string-returning plain method, separate from the Title, Tag, Key and Message
		/// properties. Each one calls its own native method info, so they cannot be swapped for
		/// each other.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065528, XrefRangeEnd = 1065541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual string GetDescription()
		{
			unsafe
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr arg = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_GetDescription_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Follows the same steps as GetDescription but calls a different native method info. A
		/// zero native result comes back as null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065558, XrefRangeEnd = 1065565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual string GetLabel()
		{
			unsafe
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr arg = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_GetLabel_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Follows the same steps as GetLabel with its own native method info. A native exception
		/// is raised here before any string conversion is attempted.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065593, XrefRangeEnd = 1065600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual string GetName()
		{
			unsafe
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr arg = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns a native array of ControllerProxy, wrapped as a reference array. A zero result
		/// becomes null, so callers can tell an absent array from an empty one.
		/// </summary>
		public virtual global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ControllerProxy> Elements
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_Elements_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ElKOSZKszyJIOMjmBhRqsneVGDRDA_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					// The pool wraps the whole native array in one wrapper. Its elements are
					// reached through that wrapper, not copied into a managed array.
					return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ControllerProxy>>(intPtr);
				}
			}
		}

		/// <summary>
		/// Follows the same steps as Elements, but the element type is ControllerState2 and it
		/// calls a separate native getter. Null and empty results need separate handling, as with
		/// Elements.
		/// </summary>
		public virtual global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ControllerState2> Entries
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_Entries_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_vpMtTamsKlyUvPLYvJWxeZTeUxkL_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					// Zero becomes null; otherwise the pool returns an array wrapper typed for
					// ControllerState2 over the native array.
					return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ControllerState2>>(intPtr);
				}
			}
		}

		/// <summary>
		/// A string property that uses the same invoke and conversion as Title, but calls its own
		/// native getter.
		/// </summary>
		public virtual string Tag
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26066, RefRangeEnd = 26067, XrefRangeStart = 26066, XrefRangeEnd = 26067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_Tag_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}
		}

		/// <summary>
		/// A string property that uses the same steps as Tag. The value comes from a native call on
		/// each read, so keep the result if it is needed more than once.
		/// </summary>
		public virtual string Key
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12043, RefRangeEnd = 12048, XrefRangeStart = 12043, XrefRangeEnd = 12048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_Key_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}
		}

		/// <summary>
		/// Returns an int unboxed from the native result. Nothing in this class ties this value to
		/// the length of Elements or Entries, so do not use it as an index bound for them without
		/// checking.
		/// </summary>
		public virtual int Count
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_Count_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					// Reads four bytes at the unboxed address as a signed 32-bit int. A native
					// return of -1 arrives as -1, not as a large unsigned number.
					return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// An int getter with the same unboxing as Count but a separate native getter. No range is
		/// enforced on the managed side, so negative or very large values pass through unchanged.
		/// </summary>
		public virtual int Priority
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_Priority_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// A bool getter; each read calls its own native getter and unboxes one bool.
		/// </summary>
		public virtual bool IsVisible
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_IsVisible_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// A string property read through the same steps as Tag and Key; a zero native result comes
		/// back as null.
		/// </summary>
		public virtual string Message
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_Message_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}
		}

		/// <summary>
		/// A bool getter. Reading it calls only its own native getter; it does not call Refresh or
		/// change any managed-side state.
		/// </summary>
		public virtual bool IsDirty
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				unsafe
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr arg = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_IsDirty_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
					return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// Calls the native Dispose method on the wrapped object. Nothing in this method releases
		/// or marks the managed wrapper, so its members can still be called afterwards, and their
		/// results depend on the native object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			unsafe
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr arg = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				// As with Refresh, only the exception check follows, so a native failure during
				// disposal reaches the caller as a managed exception.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CacheHost.ConnectionSettings.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Gives direct access to a native field. Unlike the members above, it reads and writes the
		/// object's memory at the field's offset without invoking native code, so no native getter
		/// or setter logic runs and there is no exception slot to check.
		/// </summary>
		public unsafe global::System.IntPtr Data
		{
			get
			{
				// The address is the native object pointer plus the field offset, looked up from
				// the field info on each access. For example, an object at 0x1000 with a field
				// offset of 0x10 is read at 0x1010, as one pointer-sized value.
				return *(global::System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CacheHost.ConnectionSettings.NativeFieldInfoPtr_Data));
			}
			// Stores the value straight into the native field at the same computed address.
			// Nothing checks the value, so whatever is written is exactly what native code will
			// later read from that field.
			set
			{
				*(global::System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CacheHost.ConnectionSettings.NativeFieldInfoPtr_Data)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer and passes it to the base. No other setup
		/// happens here, so every member above works directly from the pointer given to this
		/// constructor.
		/// </summary>
		public ConnectionSettings(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
