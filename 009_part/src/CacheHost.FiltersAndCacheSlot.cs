/*
 * Wraps four classes nested inside a native `CacheHost` so managed code can build them, call their
 * methods and read or write their fields. Each static constructor finds its nested class under
 * `CacheHost`'s class pointer, runs its native static setup, and caches field and method handles.
 * Constructors, methods and properties all rely on those cached handles, which the static
 * constructor fills before any instance member runs. Calls place their arguments in a pointer
 * array, go through `il2cpp_runtime_invoke`, and rethrow any native exception as a managed one.
 * Fields are read and written in place at their native offsets, so there is no managed copy of any
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class CacheHost : Il2CppSystem.Object
{
    private static System.IntPtr NativeFieldInfoPtr_UpdateLoopMode => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "nOUaXYzHFIWpsMueCHBPsYOPJPfR");
    private static System.IntPtr NativeFieldInfoPtr_IsEnabled2 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "ZeoevZjzmdcHnFtszlWtHyMUyDzE");
    private static System.IntPtr NativeFieldInfoPtr_IsVisible => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "GZppQyTYyjTLDdqzeRbsZZVkASiD");
    private static System.IntPtr NativeFieldInfoPtr_IsPaused => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "waToqvfIuJdohevTpoEYKgBVMmBaA");
    private static System.IntPtr NativeFieldInfoPtr_IsReady => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "dTOAtkDuDLkCQVobbKggqBFVceyT");
    private static System.IntPtr NativeFieldInfoPtr_DeviceTypeList => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "FFEDSuHTBiMlSeDQTlobNMWhfVGb");
    private static System.IntPtr NativeFieldInfoPtr_IsHidden => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "eGvuClpInEKOMLIwZozOusvqKezW");
    private static System.IntPtr NativeFieldInfoPtr_PrimaryObject => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "ArLMZMYTeoCxNYQBijtgLPmZasSBA");
    private static System.IntPtr NativeFieldInfoPtr_IsMuted => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "yCvCBOcgQVoLqBEaGgopGazfdJdsC");
    private static System.IntPtr NativeFieldInfoPtr_IsFrozen => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "pejKWoUlAWTZcWLVxknTVRMLTCEU");
    private static System.IntPtr NativeFieldInfoPtr_IsDirty => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "FxTlmBgpJMEgRoHubgmnJJNlyTlK");
    private static System.IntPtr NativeFieldInfoPtr_TagObject => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "FpEyEukqqhjOhMbuMXsTOVHTXTfc");
    private static System.IntPtr NativeFieldInfoPtr_AnchorPoint => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "CNitzIfIUzEaIYDOjfGZaTnivzDR");
    private static System.IntPtr NativeFieldInfoPtr_IsCollapsed => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "UjsnpBuCeffPYNSshnxpvdbfVTpf");
    private static System.IntPtr NativeFieldInfoPtr_IsExpanded => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "IUvfllduXGOKXfPMwlSQfKPsLtbNA");
    private static System.IntPtr NativeFieldInfoPtr_TertiaryObject => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "IWOZvdSfuRxbiRCOXCAJOYohavWT");
    private static System.IntPtr NativeFieldInfoPtr_NativeHandle => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "PrJYVdkjfUgHTYUQFkpAzMANvMqN");
    private static System.IntPtr NativeFieldInfoPtr_ConfigVariables => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "RybhgsXEVpAjAJweokminbPJyjIW");
    private static System.IntPtr NativeMethodInfoPtr_IsAvailable_Public_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "IsAvailable", "");
    private static System.IntPtr NativeMethodInfoPtr_IsInitialized_Public_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "IsInitialized", "");
    private static System.IntPtr NativeMethodInfoPtr_CanUseDevices_Public_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "CanUseDevices", "");
    private static System.IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "add_DeviceChangedEvent", "");
    private static System.IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "remove_DeviceChangedEvent", "");
    private static System.IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "SystemDeviceDisconnected", "");
    private static System.IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "SystemDeviceConnected", "");
    private static System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "Update", "");
    private static System.IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "UpdateFinished", "");
    private static System.IntPtr NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "GetJoystickCount", "");
    private static System.IntPtr NativeMethodInfoPtr_GetSelectedIndex_Private_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "GetSelectedIndex", "");
    private static System.IntPtr NativeMethodInfoPtr_CompareDevices_Private_Static_Int32_CollectionItem_CollectionItem_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "CompareDevices", "");
    private static System.IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "PollDevices", "");
    private static System.IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "ClearCache", "");
    private static System.IntPtr NativeMethodInfoPtr_OnDeviceChanged_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "OnDeviceChanged", "");
    private static System.IntPtr NativeMethodInfoPtr_ProcessInput_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "ProcessInput", "");
    private static System.IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "ResetState", "");
    private static System.IntPtr NativeMethodInfoPtr_UpdateDeviceList_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "UpdateDeviceList", "");
    private static System.IntPtr NativeMethodInfoPtr_GetCurrentDevice_Public_get_NativeDeviceQuery_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "GetCurrentDevice", "");
    private static System.IntPtr NativeMethodInfoPtr_SetCurrentDevice_Public_set_Void_NativeDeviceQuery_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "SetCurrentDevice", "");
    private static System.IntPtr NativeMethodInfoPtr_Rescan_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "Rescan", "");
    private static System.IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "Shutdown", "");
	public sealed partial class FilterSet : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Items;
		private static readonly IntPtr NativeFieldInfoPtr_Count;
		private static readonly IntPtr NativeFieldInfoPtr_Filter;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_String_0;
		/// <summary>
		/// Runs once, before any member of `FilterSet` is used. The order matters: the nested-type
		/// lookup needs `CacheHost`'s class pointer, and the field and method lookups need the
		/// class pointer stored just before them.
		/// </summary>
		static FilterSet()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.FilterSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "GCmoUUzTZWzWJIJjyToVazQVZtdd");
			// Runs the native class's static initialiser, so its native static state is ready
			// before any wrapper call reaches into it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.FilterSet>.NativeClassPtr);
			// Field handles are found by their native names. Offsets are not stored here; each
			// property asks for its field's offset through its handle on every access.
			NativeFieldInfoPtr_Items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.FilterSet>.NativeClassPtr, "ATjfFBWzrkgOlCgKSDchDdNgkNVMA");
			NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.FilterSet>.NativeClassPtr, "esoDaDgHATtVAFLPWaGubkrOecHR");
			NativeFieldInfoPtr_Filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.FilterSet>.NativeClassPtr, "UplIAfXkdRXbRnekAhuIPxGjccnQ");
			// Method handles are found by metadata token, not by name, so each token has to match
			// the loaded library's metadata, or the lookup fails.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.FilterSet>.NativeClassPtr, 100664186);
			NativeMethodInfoPtr_Matches_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.FilterSet>.NativeClassPtr, 100664187);
		}

		/// <summary>
		/// Creates a new native instance in two steps. The pointer constructor binds this wrapper
		/// to freshly allocated native memory, and then the native constructor runs on it. Without
		/// that second call, the object's fields would keep their zeroed defaults.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FilterSet()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheHost.FilterSet>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parms = null;
			// The argument array is null because the native constructor takes no arguments.
			// `intPtr` receives a native exception object if one is raised.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw; when it is zero, nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests `text` with the native method and returns its answer. The managed string is
		/// converted to a native string, passed in a one-slot argument array, and the boxed result
		/// is unboxed. For example, `Matches("abc")` puts the converted "abc" pointer into slot 0
		/// and returns whatever bool the native side boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065660, XrefRangeEnd = 1065670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(string text)
		{
			// Converts this wrapper to its native pointer up front, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The argument slot is stack memory that lasts only for this call, which is long
			// enough because the native invoke reads it synchronously.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a boxed bool. Unboxing yields a pointer to its value, which is
			// read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists. Both the object pool and the allocating
		/// constructor above rely on this constructor to bind a wrapper to its pointer.
		/// </summary>
		public FilterSet(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a reference field in place inside the native object. Every read
		/// produces the wrapper for whatever list that field points to at that moment.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<WindowsNativeBridge.DeviceDescriptor> Items
		{
			get
			{
				// The field's address is the object's base address plus the offset looked up from
				// the cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.FilterSet.NativeFieldInfoPtr_Items));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.IList<WindowsNativeBridge.DeviceDescriptor> result;
				// A zero pointer means the native field is null, so null is returned and no
				// wrapper is made.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool maps the native pointer to its managed wrapper.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<WindowsNativeBridge.DeviceDescriptor>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The write goes through the GC write barrier, because a plain pointer store could
				// leave the collector unaware of the new reference. The non-throwing conversion is
				// used for `value`, so passing null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.FilterSet.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A plain `int` field, read and written as four bytes at its offset. It holds no
		/// reference, so it needs no pool lookup and no write barrier.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.FilterSet.NativeFieldInfoPtr_Count));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.FilterSet.NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// A delegate field, handled in the same way as `Items`: null maps to a zero pointer, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<string> Filter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.FilterSet.NativeFieldInfoPtr_Filter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Predicate<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.FilterSet.NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps a native class with one `CollectionItem` field and a method that tests an item. Its
	/// handles are resolved in the same way as `FilterSet`'s.
	/// </summary>
	public sealed class RuleChecker : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Rule;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_CollectionItem_0;

		/// <summary>
		/// Resolves the nested class under `CacheHost`, runs its static initialiser, then caches
		/// the `Rule` field handle and both method handles, in that order.
		/// </summary>
		static RuleChecker()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.RuleChecker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "PBcbJjixvdSCALMeJvExnPvReNYdA");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.RuleChecker>.NativeClassPtr);
			NativeFieldInfoPtr_Rule = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.RuleChecker>.NativeClassPtr, "ytbnzkPkUZdZLKEedUffPqLZFeXA");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.RuleChecker>.NativeClassPtr, 100664188);
			NativeMethodInfoPtr_Accepts_Internal_Boolean_CollectionItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.RuleChecker>.NativeClassPtr, 100664189);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the argument-free
		/// native constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuleChecker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheHost.RuleChecker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parms = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes `item` to the native check and returns its bool. The item goes through the
		/// non-throwing conversion, so a null item reaches the native method as a zero pointer
		/// rather than failing on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065670, XrefRangeEnd = 1065675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Accepts(CollectionItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Internal_Boolean_CollectionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			// A native exception raised during the check is rethrown here, before the result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Binds a wrapper to an existing native `RuleChecker`.
		/// </summary>
		public RuleChecker(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the native `CollectionItem` reference. A zero pointer reads as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe CollectionItem Rule
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.RuleChecker.NativeFieldInfoPtr_Rule));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CollectionItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CollectionItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.RuleChecker.NativeFieldInfoPtr_Rule)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps a native class holding a reference back to a `CacheHost` and a one-byte flag, plus an
	/// argument-free `Reset` method.
	/// </summary>
	public sealed class CacheSlot : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class, runs its static initialiser, and caches two field handles and
		/// two method handles.
		/// </summary>
		static CacheSlot()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.CacheSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "qtXjjutDBuqUouRTXRdYqZRUPJsJ");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.CacheSlot>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.CacheSlot>.NativeClassPtr, "uiZzFGTOhRAlnNfOQjygCDKSBRsrA");
			NativeFieldInfoPtr_IsDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.CacheSlot>.NativeClassPtr, "aJRegTSSBIEvhbvDEHpxFUKgXzdB");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.CacheSlot>.NativeClassPtr, 100664190);
			NativeMethodInfoPtr_Reset_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost.CacheSlot>.NativeClassPtr, 100664191);
		}

		/// <summary>
		/// Allocates the native slot, binds this wrapper to it, and runs the native constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CacheSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheHost.CacheSlot>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parms = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065675, XrefRangeEnd = 1065683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* parms = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native `CacheSlot`.
		/// </summary>
		public CacheSlot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the slot's `CacheHost` reference in place, with null mapped to and from
		/// a zero pointer.
		/// </summary>
		public unsafe CacheHost Owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.CacheSlot.NativeFieldInfoPtr_Owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CacheHost result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CacheHost>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The write barrier keeps the collector aware of the stored `CacheHost` reference.
				// A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.CacheSlot.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The native bool is one byte at the field's offset.
		/// </summary>
		public unsafe bool IsDirty
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.CacheSlot.NativeFieldInfoPtr_IsDirty));
				// Any non-zero byte reads as true, so a stored 2 reads as true, just as 1 does.
				return *(byte*)(void*)intPtr != 0;
			}
			// Writes exactly 1 for true and 0 for false.
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CacheHost.CacheSlot.NativeFieldInfoPtr_IsDirty)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	public sealed partial class PendingTracker : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handle slots for one field, the native constructor and one further method, laid
		/// out like the handle fields of the other nested classes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;
	}
}
