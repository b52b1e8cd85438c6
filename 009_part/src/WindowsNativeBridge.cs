/*
 * Exposes a native runtime class and six nested types to managed code through Il2CppInterop, so
 * callers can list device descriptors, turn them into device streams, look streams up by name, and
 * read or set shared static state. The static constructor binds the class, its static fields and
 * its methods once. Each static wrapper then packs arguments into a stack array, runs the native
 * method with il2cpp_runtime_invoke, rethrows any native exception, and either unboxes a value
 * result or wraps an object result, giving null for a zero pointer. Static properties read and
 * write the native static fields directly, so all managed callers share that one native state.
 * DeviceDescriptor, ProfileEntry and KeyEntry wrap boxed value types whose properties touch memory
 * in place, while the parameterless constructors of DescriptorMapper, MatchCriteria and
 * ItemValidator run native constructors before their instance methods act on descriptors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes.Data;

/// <summary>
/// Managed wrapper over one native class; all its methods and properties are static, and the only
/// instance constructor wraps an existing native pointer.
/// </summary>
public class WindowsNativeBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any static member is used, and stores the class pointer and every field
	/// and method handle in the readonly fields below; the wrappers never look anything up again,
	/// so every handle they use must be set here.
	/// </summary>
	static WindowsNativeBridge()
	{
		// The class pointer is found by assembly file name, empty namespace and type name; every
		// field and method lookup below and every nested type lookup depends on it, so this line
		// must stay first.
		Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VgeWXOWKtHAtHYvQawbKkivsGohCA");
		// Runs the native class initializer so the static fields hold their initialized values
		// before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr);
		// Field handles are looked up by the native name string only; the managed property name
		// plays no part, so changing the string changes which native field the property reads and
		// writes.
		WindowsNativeBridge.NativeFieldInfoPtr_DefaultGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "tqSqASpMhgayAVvfafqBMMgQdFhb");
		WindowsNativeBridge.NativeFieldInfoPtr_CachedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "tqzLksqBuoEQjDuisXgFpfNrmpPo");
		WindowsNativeBridge.NativeFieldInfoPtr_ProfileEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "rACaYMrkpomKuRlfNainkVRBcEYLA");
		WindowsNativeBridge.NativeFieldInfoPtr_DescriptorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "mYeffRzQDxLoUhVBkHpsBDllbNyJ");
		WindowsNativeBridge.NativeFieldInfoPtr_KeyEntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "bXRerifoZImhlMgiLKvPmVXQsbTs");
		WindowsNativeBridge.NativeFieldInfoPtr_ActiveMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "eEaqoxHPETQtBhaKDEAPjsvEIbWGb");
		WindowsNativeBridge.NativeFieldInfoPtr_ActiveSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "WfqbRulrosqDJDsWXkIsbclBcmeiA");
		WindowsNativeBridge.NativeFieldInfoPtr_ScratchBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "ZgFTfFlLSTFMywZWYtKATYEGvFWn");
		// Methods are bound by metadata token rather than by name: the long handle names carry no
		// weight in the lookup, so only the token decides which native method a wrapper runs.
		WindowsNativeBridge.NativeMethodInfoPtr_ContainsName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665319);
		WindowsNativeBridge.NativeMethodInfoPtr_GetDescriptors_Public_Static_IList_1_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665320);
		WindowsNativeBridge.NativeMethodInfoPtr_FindMatchingDescriptor_Public_Static_NativeDeviceStream_IList_1_DeviceDescriptor_String_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665321);
		WindowsNativeBridge.NativeMethodInfoPtr_ResolveDescriptor_Public_Static_NativeDeviceStream_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665322);
		WindowsNativeBridge.NativeMethodInfoPtr_FindItemByName_Public_Static_NativeDeviceStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665323);
		WindowsNativeBridge.NativeMethodInfoPtr_GetAllItems_Public_Static_IEnumerable_1_NativeDeviceStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665324);
		WindowsNativeBridge.NativeMethodInfoPtr_GetItemsByName_Public_Static_IEnumerable_1_NativeDeviceStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665325);
		WindowsNativeBridge.NativeMethodInfoPtr_IsNativeSupported_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665326);
		WindowsNativeBridge.NativeMethodInfoPtr_GetMaxCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665327);
		WindowsNativeBridge.NativeMethodInfoPtr_ReadDeviceState_Public_Static_Int32_byref_DeviceState_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665328);
		WindowsNativeBridge.NativeMethodInfoPtr_LoadDescriptors_Private_Static_IList_1_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665329);
		WindowsNativeBridge.NativeMethodInfoPtr_ApplyProfileEntries_Private_Static_Void_List_1_ProfileEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665330);
		WindowsNativeBridge.NativeMethodInfoPtr_CopyKeyEntryList_Private_Static_List_1_KeyEntry_List_1_KeyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665331);
		WindowsNativeBridge.NativeMethodInfoPtr_GetIdList_Private_Static_List_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665332);
		WindowsNativeBridge.NativeMethodInfoPtr_GetChildIdList_Private_Static_List_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665333);
		WindowsNativeBridge.NativeMethodInfoPtr_GetNameForId_Private_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665334);
		WindowsNativeBridge.NativeMethodInfoPtr_CollectKeyEntries_Private_Static_Void_UInt32_byref_List_1_KeyEntry_byref_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665335);
		WindowsNativeBridge.NativeMethodInfoPtr_TryCollectKeyEntries_Private_Static_Boolean_UInt32_byref_List_1_KeyEntry_byref_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665336);
		WindowsNativeBridge.NativeMethodInfoPtr_TryReadValue_Private_Static_Boolean_UInt32_String_byref_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665337);
		WindowsNativeBridge.NativeMethodInfoPtr_TryParseName_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665338);
		WindowsNativeBridge.NativeMethodInfoPtr_TryReadNumber_Private_Static_Boolean_UInt32_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665339);
		WindowsNativeBridge.NativeMethodInfoPtr_MatchesName_Private_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665340);
		WindowsNativeBridge.NativeMethodInfoPtr_GetDefaultMode_Private_Static_ProfileRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665341);
		WindowsNativeBridge.NativeMethodInfoPtr_ReadTypedString_Private_Static_String_IntPtr_StringKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665342);
		WindowsNativeBridge.NativeMethodInfoPtr_ReadFirstRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665343);
		WindowsNativeBridge.NativeMethodInfoPtr_get_SharedGuid_Private_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665344);
		WindowsNativeBridge.NativeMethodInfoPtr_ReadSecondRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665345);
		WindowsNativeBridge.NativeMethodInfoPtr_ReadThirdRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665346);
		WindowsNativeBridge.NativeMethodInfoPtr_ReadFourthRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665347);
		WindowsNativeBridge.NativeMethodInfoPtr_ReadFifthRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665348);
		WindowsNativeBridge.NativeMethodInfoPtr_ReadIndexedRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665349);
		WindowsNativeBridge.NativeMethodInfoPtr_ReadSixthRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100665350);
	}

	/// <summary>
	/// Passes the name to the native static method and returns its boolean; the managed string is
	/// converted into a runtime string before the call, and that converted object is what the
	/// native side receives.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1074113, RefRangeEnd = 1074117, XrefRangeStart = 1074073, XrefRangeEnd = 1074113)]
	public static unsafe bool ContainsName(string name)
	{
		// One-slot argument array on the stack; the runtime reads arguments as an array of
		// pointers, and for a reference argument such as a string the slot holds the object
		// pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = default;
		// The zero instance pointer marks a static call; an exception thrown natively is not
		// raised here but written into intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_ContainsName_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, ref intPtr);
		// Turns a recorded native exception into a managed throw; it must come before the unbox
		// below, because after a failed call there is no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value results boxed, so the bool is read from the unboxed data of
		// the returned object.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Returns the native descriptor list as a wrapper; IList, List and IEnumerable in this file
	/// come from Il2CppSystem.Collections.Generic, so they are views over native collections, not
	/// System.Collections types, and a zero result pointer gives null rather than an empty list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074117, XrefRangeEnd = 1074121)]
	public static unsafe IList<WindowsNativeBridge.DeviceDescriptor> GetDescriptors()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_GetDescriptors_Public_Static_IList_1_DeviceDescriptor_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<WindowsNativeBridge.DeviceDescriptor>>(intPtr2) : null;
	}

	/// <summary>
	/// Maps one descriptor to a device stream through the native method; the result is null when
	/// the native side returns no object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1074143, RefRangeEnd = 1074146, XrefRangeStart = 1074137, XrefRangeEnd = 1074143)]
	public static unsafe NativeDeviceStream ResolveDescriptor(WindowsNativeBridge.DeviceDescriptor descriptor)
	{
		// DeviceDescriptor is a value type held in a boxed object, and the runtime wants value
		// arguments as a pointer to their raw data, so the box is unboxed; a wrapper without a
		// native object throws here before any native call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptor));
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_ResolveDescriptor_Public_Static_NativeDeviceStream_DeviceDescriptor_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeDeviceStream>(intPtr2) : null;
	}

	/// <summary>
	/// Looks up a single stream by name natively; a null result means the call returned no object,
	/// since a native exception would already have been thrown at the check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074146, XrefRangeEnd = 1074153)]
	public static unsafe NativeDeviceStream FindItemByName(string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_FindItemByName_Public_Static_NativeDeviceStream_String_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeDeviceStream>(intPtr2) : null;
	}

	/// <summary>
	/// Takes no arguments, so null is passed for the argument array; the returned enumerable is
	/// wrapped only when the native pointer is non-zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074153, XrefRangeEnd = 1074174)]
	public static unsafe IEnumerable<NativeDeviceStream> GetAllItems()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_GetAllItems_Public_Static_IEnumerable_1_NativeDeviceStream_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<NativeDeviceStream>>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the enumerable of streams for the given name; a zero result comes back as null, so
	/// callers must check before enumerating.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1074208, RefRangeEnd = 1074210, XrefRangeStart = 1074174, XrefRangeEnd = 1074208)]
	public static unsafe IEnumerable<NativeDeviceStream> GetItemsByName(string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_GetItemsByName_Public_Static_IEnumerable_1_NativeDeviceStream_String_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<NativeDeviceStream>>(intPtr2) : null;
	}

	/// <summary>
	/// Asks the native method whether the native path is available; with no arguments the argument
	/// array is null, and the boxed bool result is unboxed after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1074246, RefRangeEnd = 1074247, XrefRangeStart = 1074210, XrefRangeEnd = 1074246)]
	public static unsafe bool IsNativeSupported()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_IsNativeSupported_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reads the native int result from its boxed form, in the same way as the boolean wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074247, XrefRangeEnd = 1074252)]
	public static unsafe int GetMaxCount()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_GetMaxCount_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Shares its return type and null rule with GetDescriptors, but the two are separate native
	/// methods selected by different tokens, so their results need not be the same list.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1074351, RefRangeEnd = 1074356, XrefRangeStart = 1074268, XrefRangeEnd = 1074351)]
	public static unsafe IList<WindowsNativeBridge.DeviceDescriptor> LoadDescriptors()
	{
		IntPtr intPtr = default;
		// Static call with no arguments, handled exactly like GetDescriptors.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_LoadDescriptors_Private_Static_IList_1_DeviceDescriptor_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<WindowsNativeBridge.DeviceDescriptor>>(intPtr2) : null;
	}

	/// <summary>
	/// Hands the list to the native method and returns nothing; unlike the value-type wrappers it
	/// converts the argument with the non-checking helper, so a null list is sent as a zero pointer
	/// instead of throwing here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1074396, RefRangeEnd = 1074397, XrefRangeStart = 1074356, XrefRangeEnd = 1074396)]
	public static unsafe void ApplyProfileEntries(List<WindowsNativeBridge.ProfileEntry> entries)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entries);
		IntPtr intPtr = default;
		// The result is not read because the native method returns void; only the exception slot
		// matters.
		IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_ApplyProfileEntries_Private_Static_Void_List_1_ProfileEntry_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one key entry list and returns the list the native method gives back; whether that is
	/// the same object or another one is decided natively, so callers should not rely on either.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1074427, RefRangeEnd = 1074428, XrefRangeStart = 1074397, XrefRangeEnd = 1074427)]
	public static unsafe List<WindowsNativeBridge.KeyEntry> CopyKeyEntryList(List<WindowsNativeBridge.KeyEntry> entries)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entries);
		IntPtr intPtr = default;
		// The result is wrapped only when non-zero; a zero pointer comes back as null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_CopyKeyEntryList_Private_Static_List_1_KeyEntry_List_1_KeyEntry_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WindowsNativeBridge.KeyEntry>>(intPtr2) : null;
	}

	/// <summary>
	/// The struct is read from the boxed result by pointer dereference, which copies it, so the
	/// returned value is detached from native memory and edits to it are not seen natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074685, XrefRangeEnd = 1074687)]
	public unsafe static BaseInteropObject.ProfileRecord GetDefaultMode()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_GetDefaultMode_Private_Static_ProfileRecord_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(BaseInteropObject.ProfileRecord*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Computed by calling a native getter on every read, unlike DefaultGuid below, which reads a
	/// static field directly; both give the caller its own Guid copy.
	/// </summary>
	public static unsafe Il2CppSystem.Guid SharedGuid
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1074736, RefRangeEnd = 1074738, XrefRangeStart = 1074719, XrefRangeEnd = 1074736)]
		get
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.NativeMethodInfoPtr_get_SharedGuid_Private_Static_get_Guid_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppSystem.Guid*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public WindowsNativeBridge(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of a native static Guid field; with no setter it can't be changed through
	/// this class.
	/// </summary>
	public static unsafe Il2CppSystem.Guid DefaultGuid
	{
		get
		{
			Il2CppSystem.Guid result;
			// Copies the field's bytes straight into the local Guid; for a value-type field the
			// runtime writes the value itself, not an object pointer.
			IL2CPP.il2cpp_field_static_get_value(WindowsNativeBridge.NativeFieldInfoPtr_DefaultGuid, &result);
			return result;
		}
	}

	/// <summary>
	/// Static list field with get and set; the getter wraps the current native list and the setter
	/// stores the native pointer of the given wrapper, so both refer to one shared list object.
	/// </summary>
	public static unsafe List<NativeDeviceStream> CachedItems
	{
		get
		{
			IntPtr intPtr;
			// For a reference field the runtime writes the object pointer into intPtr; zero means
			// the field holds nothing and is returned as null.
			IL2CPP.il2cpp_field_static_get_value(WindowsNativeBridge.NativeFieldInfoPtr_CachedItems, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<NativeDeviceStream>>(intPtr) : null;
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(WindowsNativeBridge.NativeFieldInfoPtr_CachedItems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same getter and setter pattern as CachedItems, over the static ProfileEntry list; its
	/// element type matches the argument of ApplyProfileEntries.
	/// </summary>
	public static unsafe List<WindowsNativeBridge.ProfileEntry> ProfileEntries
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsNativeBridge.NativeFieldInfoPtr_ProfileEntries, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WindowsNativeBridge.ProfileEntry>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsNativeBridge.NativeFieldInfoPtr_ProfileEntries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static List of DeviceDescriptor, read and written directly; GetDescriptors and
	/// LoadDescriptors are separate native calls returning IList, and this property does not go
	/// through them.
	/// </summary>
	public static unsafe List<WindowsNativeBridge.DeviceDescriptor> DescriptorList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsNativeBridge.NativeFieldInfoPtr_DescriptorList, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WindowsNativeBridge.DeviceDescriptor>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsNativeBridge.NativeFieldInfoPtr_DescriptorList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static key entry list with the same reference rules; its type matches the parameter and
	/// result of CopyKeyEntryList.
	/// </summary>
	public static unsafe List<WindowsNativeBridge.KeyEntry> KeyEntryList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsNativeBridge.NativeFieldInfoPtr_KeyEntryList, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WindowsNativeBridge.KeyEntry>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsNativeBridge.NativeFieldInfoPtr_KeyEntryList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: copies the native static DeviceState value into a local and returns it, so edits
	/// to the result stay on the managed side.
	/// </summary>
	public static unsafe NativeInputDevice.DeviceState ActiveMode
	{
		get
		{
			NativeInputDevice.DeviceState result;
			IL2CPP.il2cpp_field_static_get_value(WindowsNativeBridge.NativeFieldInfoPtr_ActiveMode, &result);
			return result;
		}
	}

	/// <summary>
	/// Write-only static field of a value type; there is no getter, so the stored value can't be
	/// read back through this class.
	/// </summary>
	public static unsafe XadLASLHNACjnejAakESELiacdisB ActiveSetting
	{
		set
		{
			// The value is a boxed wrapper, so it is unboxed and its raw bytes are copied into the
			// static field; a null value throws before the write.
			IL2CPP.il2cpp_field_static_set_value(WindowsNativeBridge.NativeFieldInfoPtr_ActiveSetting, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Static NativeBuffer field with get and set; the getter returns a wrapper over the object the
	/// field currently holds, so changes made through that object are seen by any other reader of
	/// the field.
	/// </summary>
	public static unsafe NativeBuffer ScratchBuffer
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsNativeBridge.NativeFieldInfoPtr_ScratchBuffer, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeBuffer>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsNativeBridge.NativeFieldInfoPtr_ScratchBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and handed to the runtime's static field
	/// accessors; they hold no field data themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultGuid;

	private static readonly IntPtr NativeFieldInfoPtr_CachedItems;

	private static readonly IntPtr NativeFieldInfoPtr_ProfileEntries;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorList;

	private static readonly IntPtr NativeFieldInfoPtr_KeyEntryList;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveMode;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveSetting;

	private static readonly IntPtr NativeFieldInfoPtr_ScratchBuffer;

	/// <summary>
	/// Method handles bound by token in the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContainsName_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescriptors_Public_Static_IList_1_DeviceDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindMatchingDescriptor_Public_Static_NativeDeviceStream_IList_1_DeviceDescriptor_String_StringComparison_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveDescriptor_Public_Static_NativeDeviceStream_DeviceDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindItemByName_Public_Static_NativeDeviceStream_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllItems_Public_Static_IEnumerable_1_NativeDeviceStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemsByName_Public_Static_IEnumerable_1_NativeDeviceStream_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNativeSupported_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceState_Public_Static_Int32_byref_DeviceState_NativeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDescriptors_Private_Static_IList_1_DeviceDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyProfileEntries_Private_Static_Void_List_1_ProfileEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyKeyEntryList_Private_Static_List_1_KeyEntry_List_1_KeyEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIdList_Private_Static_List_1_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChildIdList_Private_Static_List_1_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNameForId_Private_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectKeyEntries_Private_Static_Void_UInt32_byref_List_1_KeyEntry_byref_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCollectKeyEntries_Private_Static_Boolean_UInt32_byref_List_1_KeyEntry_byref_Boolean_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadValue_Private_Static_Boolean_UInt32_String_byref_String_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseName_Private_Static_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadNumber_Private_Static_Boolean_UInt32_String_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesName_Private_Static_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultMode_Private_Static_ProfileRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadTypedString_Private_Static_String_IntPtr_StringKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFirstRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SharedGuid_Private_Static_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSecondRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadThirdRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFourthRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFifthRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIndexedRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSixthRecordString_Private_Static_String_IntPtr_byref_ProfileRecord_0;

	/// <summary>
	/// Wrapper over a native value type stored boxed; properties read and write this box's memory
	/// in place, so changes affect this box only and reach native code when the descriptor is
	/// passed to a method such as ResolveDescriptor.
	/// </summary>
	public sealed class DeviceDescriptor : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Finds the nested type under the outer class pointer, so it relies on that pointer having
		/// been resolved, then runs the native class initializer before binding fields.
		/// </summary>
		static DeviceDescriptor()
		{
			Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "cWVPXhbyWmQlXDNBpiBfSBeGFyMk");
			// Runs the native type's class initializer so its static state is ready before any
			// instance is created or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr);
			WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, "CHiMXjPKmcDcbBdHDDmfJFalRIUZA");
			WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_Manufacturer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, "sTHopYSyZdPNCLPcLhWyuPPxlcxp");
			WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_ModelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, "DmgtSVRoBQFyiBYoLZSednnFbeaMA");
			WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, "IOwxPbkMUrkJNyqAHwXUPGddZwob");
			WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_FirmwareVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, "sKhrCgeEMfmJKqeCVUabOwAfWxmk");
			WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_DriverName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, "AZJCPVKhbVqDuKtCpypKtlKwIjTt");
			WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, "CPlaPCPUMzAAxfvFTiCYLWmofcOZ");
			WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, "yBnWttOlhQhWHdOrIceKVaOJMZKp");
			WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, "bfmaMzPdOTFObkUsimrSRRdowMJjA");
			WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, "FruefIflJbBMQjHkSrfZHqbYMuKbb");
			WindowsNativeBridge.DeviceDescriptor.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, 100665351);
			WindowsNativeBridge.DeviceDescriptor.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr, 100665352);
		}

		/// <summary>
		/// Runs the native instance method on this descriptor's own data; any changes it makes land
		/// in the boxed memory, so they show up through the properties afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1074060, RefRangeEnd = 1074061, XrefRangeStart = 1074040, XrefRangeEnd = 1074060)]
		public unsafe void Initialize()
		{
			// Checks that the wrapper has a native object; the pointer it returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// For a value-type instance method the runtime takes a pointer to the raw data as the
			// instance, hence the unbox.
			IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.DeviceDescriptor.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public DeviceDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed descriptor without running any native constructor; fields keep
		/// their initial values until set through the properties.
		/// </summary>
		public DeviceDescriptor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeBridge.DeviceDescriptor>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Strings are stored as native string pointers: the getter converts on each read and
		/// returns a fresh managed string, and the setter converts the value to a native string
		/// first.
		/// </summary>
		public unsafe string ProductName
		{
			get
			{
				// Field address is the boxed object's address plus the runtime's offset for this
				// field, recomputed on every access.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_ProductName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a managed
				// reference; a raw pointer write would bypass the collector's tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Manufacturer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_Manufacturer));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_Manufacturer)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ModelName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_ModelName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_ModelName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string SerialNumber
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_SerialNumber));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_SerialNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string FirmwareVersion
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_FirmwareVersion));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_FirmwareVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DriverName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_DriverName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_DriverName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int stored inline; the setter writes directly with no write barrier, which fits
		/// because the field holds no reference.
		/// </summary>
		public unsafe int VendorId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_VendorId));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_VendorId)) = value;
			}
		}

		public unsafe int ProductId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_ProductId));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_ProductId)) = value;
			}
		}

		/// <summary>
		/// Read and written as a raw bool at its offset, with no conversion.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_IsConnected));
				return *(bool*)((void*)ptr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_IsConnected)) = value;
			}
		}

		public unsafe string DisplayName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_DisplayName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.DeviceDescriptor.NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles set in the static constructor; the accessors turn them into offsets on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ProductName;

		private static readonly IntPtr NativeFieldInfoPtr_Manufacturer;

		private static readonly IntPtr NativeFieldInfoPtr_ModelName;

		private static readonly IntPtr NativeFieldInfoPtr_SerialNumber;

		private static readonly IntPtr NativeFieldInfoPtr_FirmwareVersion;

		private static readonly IntPtr NativeFieldInfoPtr_DriverName;

		private static readonly IntPtr NativeFieldInfoPtr_VendorId;

		private static readonly IntPtr NativeFieldInfoPtr_ProductId;

		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
	}

	/// <summary>
	/// Boxed native value type with an int id, unsigned flags and a name; it is the element type of
	/// ProfileEntries and of the list ApplyProfileEntries takes.
	/// </summary>
	public sealed class ProfileEntry : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Nested lookup under the outer class pointer, followed by the class initializer, as for
		/// DeviceDescriptor.
		/// </summary>
		static ProfileEntry()
		{
			Il2CppClassPointerStore<WindowsNativeBridge.ProfileEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "IYHJRsOamfINbywzREBDtICUbXPf");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeBridge.ProfileEntry>.NativeClassPtr);
			WindowsNativeBridge.ProfileEntry.NativeFieldInfoPtr_RecordId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.ProfileEntry>.NativeClassPtr, "azTBjeYcFiIyiFekkrMgtWTZuHRUA");
			WindowsNativeBridge.ProfileEntry.NativeFieldInfoPtr_RecordFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.ProfileEntry>.NativeClassPtr, "ouygFDeAFTSssBwvWRgLyQttFmQR");
			WindowsNativeBridge.ProfileEntry.NativeFieldInfoPtr_RecordName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.ProfileEntry>.NativeClassPtr, "awKFlGbQgpoYxyoTGBWSpzLEYEKWA");
			WindowsNativeBridge.ProfileEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge.ProfileEntry>.NativeClassPtr, 100665353);
		}

		public ProfileEntry(IntPtr pointer) : base(pointer)
		{
		}

		public ProfileEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeBridge.ProfileEntry>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Signed 32-bit field, unlike the unsigned RecordFlags; values are stored exactly as
		/// given, with no range check.
		/// </summary>
		public unsafe int RecordId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.ProfileEntry.NativeFieldInfoPtr_RecordId));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.ProfileEntry.NativeFieldInfoPtr_RecordId)) = value;
			}
		}

		/// <summary>
		/// Unsigned 32-bit field written raw, so the full unsigned range is kept without
		/// conversion.
		/// </summary>
		public unsafe uint RecordFlags
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.ProfileEntry.NativeFieldInfoPtr_RecordFlags));
				return *(uint*)((void*)ptr);
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.ProfileEntry.NativeFieldInfoPtr_RecordFlags)) = value;
			}
		}

		/// <summary>
		/// Native string field; the setter routes the converted string through the write barrier
		/// like the descriptor strings.
		/// </summary>
		public unsafe string RecordName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.ProfileEntry.NativeFieldInfoPtr_RecordName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.ProfileEntry.NativeFieldInfoPtr_RecordName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_RecordId;

		private static readonly IntPtr NativeFieldInfoPtr_RecordFlags;

		private static readonly IntPtr NativeFieldInfoPtr_RecordName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_String_0;
	}

	/// <summary>
	/// Boxed native value type pairing an unsigned id with a name; it is the element type of
	/// KeyEntryList and of CopyKeyEntryList's parameter and result.
	/// </summary>
	public sealed class KeyEntry : Il2CppSystem.ValueType
	{
		static KeyEntry()
		{
			Il2CppClassPointerStore<WindowsNativeBridge.KeyEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "lBIZCriiWtjZMqAXBPgrwSDQwpm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeBridge.KeyEntry>.NativeClassPtr);
			WindowsNativeBridge.KeyEntry.NativeFieldInfoPtr_KeyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.KeyEntry>.NativeClassPtr, "qYusIzhQkZOIdylwCvBaMHLeSSsP");
			WindowsNativeBridge.KeyEntry.NativeFieldInfoPtr_KeyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.KeyEntry>.NativeClassPtr, "EWuwVeufWZyHSAgaxhmFtNsVNvlc");
			WindowsNativeBridge.KeyEntry.NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge.KeyEntry>.NativeClassPtr, 100665354);
		}

		public KeyEntry(IntPtr pointer) : base(pointer)
		{
		}

		public KeyEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeBridge.KeyEntry>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Unsigned id read and written directly at its offset.
		/// </summary>
		public unsafe uint KeyId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.KeyEntry.NativeFieldInfoPtr_KeyId));
				return *(uint*)((void*)ptr);
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.KeyEntry.NativeFieldInfoPtr_KeyId)) = value;
			}
		}

		/// <summary>
		/// Converted on read and write; each read returns a fresh managed copy of the native
		/// string.
		/// </summary>
		public unsafe string KeyName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.KeyEntry.NativeFieldInfoPtr_KeyName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.KeyEntry.NativeFieldInfoPtr_KeyName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_KeyId;

		private static readonly IntPtr NativeFieldInfoPtr_KeyName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_0;
	}

	/// <summary>
	/// Reference-type nested class marked Serializable, with a static Instance field, two static
	/// converter fields, and two instance methods that each turn a descriptor into a device stream.
	/// </summary>
	[Serializable]
	public sealed class DescriptorMapper : Il2CppSystem.Object
	{
		static DescriptorMapper()
		{
			Il2CppClassPointerStore<WindowsNativeBridge.DescriptorMapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "KJiivezFzElfsfqrBcbkTaKzEniZ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeBridge.DescriptorMapper>.NativeClassPtr);
			// Field names here are passed verbatim to the runtime and must match the native names
			// exactly.
			WindowsNativeBridge.DescriptorMapper.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DescriptorMapper>.NativeClassPtr, "<>9");
			WindowsNativeBridge.DescriptorMapper.NativeFieldInfoPtr_CachedFirstConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DescriptorMapper>.NativeClassPtr, "<>9__15_0");
			WindowsNativeBridge.DescriptorMapper.NativeFieldInfoPtr_CachedSecondConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.DescriptorMapper>.NativeClassPtr, "<>9__16_1");
			WindowsNativeBridge.DescriptorMapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge.DescriptorMapper>.NativeClassPtr, 100665356);
			WindowsNativeBridge.DescriptorMapper.NativeMethodInfoPtr_ConvertToItem_Internal_NativeDeviceStream_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge.DescriptorMapper>.NativeClassPtr, 100665357);
			WindowsNativeBridge.DescriptorMapper.NativeMethodInfoPtr_ConvertToEntry_Internal_NativeDeviceStream_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge.DescriptorMapper>.NativeClassPtr, 100665358);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor on it; unlike the
		/// value-type wrappers, construction here calls native code and can throw.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44)]
		public unsafe DescriptorMapper() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeBridge.DescriptorMapper>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.DescriptorMapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance call: the mapper's own pointer is the instance, and the descriptor is unboxed
		/// so its raw data is the argument; a zero result comes back as null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074062, XrefRangeEnd = 1074066)]
		[CallerCount(0)]
		public unsafe NativeDeviceStream ConvertToItem(WindowsNativeBridge.DeviceDescriptor descriptor)
		{
			// Throws early if this wrapper has no native object; the pointer is fetched again for
			// the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptor));
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.DescriptorMapper.NativeMethodInfoPtr_ConvertToItem_Internal_NativeDeviceStream_DeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeDeviceStream>(intPtr2) : null;
		}

		/// <summary>
		/// Same calling shape and result type as ConvertToItem but bound to a different token, so
		/// the two can map the same descriptor differently.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074066, XrefRangeEnd = 1074070)]
		[CallerCount(0)]
		public unsafe NativeDeviceStream ConvertToEntry(WindowsNativeBridge.DeviceDescriptor descriptor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptor));
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.DescriptorMapper.NativeMethodInfoPtr_ConvertToEntry_Internal_NativeDeviceStream_DeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeDeviceStream>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native mapper without running its constructor.
		/// </summary>
		public DescriptorMapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field of the mapper's own type; the getter wraps whatever object the field holds,
		/// or returns null, and the setter replaces it.
		/// </summary>
		public unsafe static WindowsNativeBridge.DescriptorMapper Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WindowsNativeBridge.DescriptorMapper.NativeFieldInfoPtr_Instance, &intPtr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WindowsNativeBridge.DescriptorMapper>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WindowsNativeBridge.DescriptorMapper.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed as a function from descriptor to stream, the same shape as
		/// ConvertToItem and ConvertToEntry; null means no delegate is stored.
		/// </summary>
		public unsafe static Il2CppSystem.Func<WindowsNativeBridge.DeviceDescriptor, NativeDeviceStream> CachedFirstConverter
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WindowsNativeBridge.DescriptorMapper.NativeFieldInfoPtr_CachedFirstConverter, &intPtr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<WindowsNativeBridge.DeviceDescriptor, NativeDeviceStream>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WindowsNativeBridge.DescriptorMapper.NativeFieldInfoPtr_CachedFirstConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate field of the same type; setting null clears it, since a null
		/// value is stored as a zero pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<WindowsNativeBridge.DeviceDescriptor, NativeDeviceStream> CachedSecondConverter
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WindowsNativeBridge.DescriptorMapper.NativeFieldInfoPtr_CachedSecondConverter, &intPtr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<WindowsNativeBridge.DeviceDescriptor, NativeDeviceStream>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WindowsNativeBridge.DescriptorMapper.NativeFieldInfoPtr_CachedSecondConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedFirstConverter;

		private static readonly IntPtr NativeFieldInfoPtr_CachedSecondConverter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertToItem_Internal_NativeDeviceStream_DeviceDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertToEntry_Internal_NativeDeviceStream_DeviceDescriptor_0;
	}

	/// <summary>
	/// Reference-type holder of a pattern string and a comparison mode, with a native Matches test
	/// on a descriptor.
	/// </summary>
	public sealed class MatchCriteria : Il2CppSystem.Object
	{
		static MatchCriteria()
		{
			Il2CppClassPointerStore<WindowsNativeBridge.MatchCriteria>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "OXamcLtELFfOvweGEXOMDZHhGkht");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeBridge.MatchCriteria>.NativeClassPtr);
			WindowsNativeBridge.MatchCriteria.NativeFieldInfoPtr_Pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.MatchCriteria>.NativeClassPtr, "UrQHgxbDMTjWsdNSudbsSwqtoprsA");
			WindowsNativeBridge.MatchCriteria.NativeFieldInfoPtr_ComparisonMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.MatchCriteria>.NativeClassPtr, "BecMxaKqgCgZdFmFfRqnEJZLoQQq");
			WindowsNativeBridge.MatchCriteria.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge.MatchCriteria>.NativeClassPtr, 100665359);
			WindowsNativeBridge.MatchCriteria.NativeMethodInfoPtr_Matches_Internal_Boolean_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge.MatchCriteria>.NativeClassPtr, 100665360);
		}

		/// <summary>
		/// Allocates, then runs the native parameterless constructor; any Pattern or ComparisonMode
		/// value is assigned afterwards through the properties.
		/// </summary>
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44)]
		[CallerCount(6)]
		public unsafe MatchCriteria() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeBridge.MatchCriteria>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.MatchCriteria.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native test with this object as instance and the unboxed descriptor as
		/// argument, then reads the boxed bool result; a native exception is thrown before the
		/// unbox.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074070, XrefRangeEnd = 1074072)]
		[CallerCount(0)]
		public unsafe bool Matches(WindowsNativeBridge.DeviceDescriptor descriptor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptor));
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.MatchCriteria.NativeMethodInfoPtr_Matches_Internal_Boolean_DeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public MatchCriteria(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field on a reference-type object, so the setter uses the write barrier just
		/// like the value-type string fields.
		/// </summary>
		public unsafe string Pattern
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.MatchCriteria.NativeFieldInfoPtr_Pattern));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.MatchCriteria.NativeFieldInfoPtr_Pattern)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum stored inline and read or written as its raw value; nothing here limits the value
		/// to defined members.
		/// </summary>
		public unsafe Il2CppSystem.StringComparison ComparisonMode
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.MatchCriteria.NativeFieldInfoPtr_ComparisonMode));
				return *(Il2CppSystem.StringComparison*)((void*)ptr);
			}
			set
			{
				*(Il2CppSystem.StringComparison*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.MatchCriteria.NativeFieldInfoPtr_ComparisonMode)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Pattern;

		private static readonly IntPtr NativeFieldInfoPtr_ComparisonMode;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_DeviceDescriptor_0;
	}

	/// <summary>
	/// Reference-type holder of a label string, with a native Accepts test on a descriptor.
	/// </summary>
	public sealed class ItemValidator : Il2CppSystem.Object
	{
		static ItemValidator()
		{
			Il2CppClassPointerStore<WindowsNativeBridge.ItemValidator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "qOnSUhcGonNBoWKXObFbKTytIGmc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeBridge.ItemValidator>.NativeClassPtr);
			WindowsNativeBridge.ItemValidator.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge.ItemValidator>.NativeClassPtr, "IpMJKuupkJicVDNJyDPeeOrAJwnIB");
			WindowsNativeBridge.ItemValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge.ItemValidator>.NativeClassPtr, 100665361);
			WindowsNativeBridge.ItemValidator.NativeMethodInfoPtr_Accepts_Internal_Boolean_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge.ItemValidator>.NativeClassPtr, 100665362);
		}

		/// <summary>
		/// Allocates and then runs the native constructor, as the other reference-type nested
		/// classes do.
		/// </summary>
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44)]
		[CallerCount(6)]
		public unsafe ItemValidator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeBridge.ItemValidator>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.ItemValidator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native verdict for one descriptor; the descriptor is unboxed and passed by
		/// data pointer, and a wrapper without a native object throws before the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074072, XrefRangeEnd = 1074073)]
		[CallerCount(0)]
		public unsafe bool Accepts(WindowsNativeBridge.DeviceDescriptor descriptor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptor));
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsNativeBridge.ItemValidator.NativeMethodInfoPtr_Accepts_Internal_Boolean_DeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public ItemValidator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// String field; reads convert to a new managed string, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.ItemValidator.NativeFieldInfoPtr_Label));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WindowsNativeBridge.ItemValidator.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles set once by the static constructor and used by the accessors and calls above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_DeviceDescriptor_0;
	}
}
