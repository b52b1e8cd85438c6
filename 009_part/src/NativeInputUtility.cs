/*
 * Binds a managed type to a native abstract class of static helpers. Its static constructor finds
 * the native class, runs its class initializer, and then caches eight method handles looked up by
 * token, all against the same class pointer. Callers pass these handles to the runtime's invoke
 * with arguments laid out as the native methods expect.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("NrQfQnkqCzbdhahnYmfVCnDUJLLm")]
public abstract class NativeInputUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Cached native method handles, filled once by the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_Static_Int32_Il2CppStructArray_byref_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemsInternal_Private_Static_Int32_ptr_Void_ptr_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryInfo_Public_Static_Int32_IntPtr_InfoKind_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryInfoInternal_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeader_Public_Static_Header_Il2CppStructArray_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeaderInternal_Private_Static_Header_ptr_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryData_Public_Static_Int32_IntPtr_DataKind_IntPtr_byref_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryDataInternal_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_Int32_0;

	static NativeInputUtility()
	{
		// The class lookup comes first because every token lookup below needs this pointer.
		Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NrQfQnkqCzbdhahnYmfVCnDUJLLm");
		// Ensures the class's native static fields are initialised before any of its methods run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr);
		// Handles are resolved by token rather than by name, so each token must match this class's
		// native metadata.
		NativeMethodInfoPtr_GetItems_Public_Static_Int32_Il2CppStructArray_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_GetItemsInternal_Private_Static_Int32_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_QueryInfo_Public_Static_Int32_IntPtr_InfoKind_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_QueryInfoInternal_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_GetHeader_Public_Static_Header_Il2CppStructArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_GetHeaderInternal_Private_Static_Header_ptr_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr_QueryData_Public_Static_Int32_IntPtr_DataKind_IntPtr_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr_QueryDataInternal_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100664888);
	}

	/// <summary>
	/// Only wraps an existing native pointer, since an abstract class cannot be created here.
	/// </summary>
	public NativeInputUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
