/*
 * Exposes a native collection of controller maps to managed code through Il2CppInterop. Each
 * member either forwards to a native method through il2cpp_runtime_invoke or reads and writes a
 * native field at an offset from the object's address. For each closed TMap, the static
 * constructor runs first: it resolves the closed native class, caches its field and method
 * handles, and stores the class pointer that the two nested enumerator types use to find their own
 * native classes. Method calls share one shape: check the wrapper, invoke, rethrow any native
 * exception, then wrap the returned pointer, with zero mapped to null. The small store classes at
 * the end close generic native methods over TMap once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;

/// <summary>
/// A managed view over one native object. The instance holds only the native pointer given to its
/// constructor, and every property and method goes back to native memory or native code on each
/// access. Static state is per closed type, so each distinct TMap has its own class pointer and its
/// own handle tables.
/// </summary>
public sealed class ControllerMapSet<TMap> : Il2CppSystem.Object where TMap : ControllerMap
{
	/// <summary>
	/// Native field handles, filled by the static constructor. Accessors pass them to
	/// il2cpp_field_get_offset to find each field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapList;

	private static readonly nint NativeFieldInfoPtr_MapCollection;

	private static readonly nint NativeFieldInfoPtr_ControllerKind;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_ItemList;

	private static readonly nint NativeFieldInfoPtr_ItemView;

	/// <summary>
	/// Native method handles, filled by the static constructor by metadata token. A handle of zero
	/// would mean the lookup found nothing, and every wrapper that invokes it depends on it being
	/// set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Item_Private_Virtual_Final_New_get_ControllerMap_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_IterateMapsInCategory_ControllerMap_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_Add_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_Remove_Private_Virtual_Final_New_Void_ControllerMap_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapByCategory_Private_Virtual_Final_New_ControllerMap_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0;

	/// <summary>
	/// Like the two handles below it, this points at a generic method definition. It is not invoked
	/// directly: the MethodInfoStoreGeneric classes at the end close it over a concrete type before
	/// any call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_IList_1___0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemAt_Public_get___Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemAt_Public_set_Void_Int32___0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Void___BoolOption_0;

	private static readonly nint NativeMethodInfoPtr_ApplyInt32_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ApplyItem_Public_Void___0;

	private static readonly nint NativeMethodInfoPtr_ApplyInt32Pair_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ApplyInt32Second_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryInt32_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryInt32Pair_Public_Virtual_Final_New_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ContainsInt32_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ContainsInt32Pair_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ApplyBoolean_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyInt32Boolean_Public_Virtual_Final_New_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyInt32BooleanSecond_Public_Virtual_Final_New_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1___0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_FindByInt32_Public___Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindByInt32Pair_Public___Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindByInt32Second_Public___Int32_0;

	private static readonly nint NativeMethodInfoPtr_ContainsInt32Second_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryBoolean_Public_Virtual_Final_New_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_QueryBooleanInt32_Public_Virtual_Final_New_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryBooleanInt32Pair_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0;

	static ControllerMapSet()
	{
		// Finds the open generic native class by assembly and native name. The result cannot be
		// used for field or method lookups until it is closed over TMap below.
		nint genericClass = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JXfmwiBdreTpaOqXNtMEJcOCaZSP");
		// Turns TMap's native class pointer into a runtime Type object, so it can be passed to
		// MakeGenericType as the single type argument.
		Il2CppSystem.Type itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr));
		// Closes the open class over TMap. For example, a set built for one map subclass yields a
		// native class specific to that subclass, with its own field offsets and method instances.
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			itemType
		}));
		// Publishes the closed class pointer. The nested enumerator static constructors and the
		// generic method stores all read it, so it must be set before any of them run their
		// lookups.
		Il2CppClassPointerStore<ControllerMapSet<TMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		nint classPtr = Il2CppClassPointerStore<ControllerMapSet<TMap>>.NativeClassPtr;
		// Runs the native class's own static initialization before any field or method on it is
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Looks up each field on the closed class by its native name. Only the handle is kept
		// here; the offset is read on each access.
		NativeFieldInfoPtr_MapList = IL2CPP.GetIl2CppField(classPtr, "mMGCCGUScJNyhsANNNWLRMKFjREC");
		NativeFieldInfoPtr_MapCollection = IL2CPP.GetIl2CppField(classPtr, "iMfcekeFRRAPDGqckcaUIyTbKerub");
		NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(classPtr, "fVMYYAMQMTPgROBQOJTZCiuaeuvV");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "NBHSiLhWGCHCQGegCKTIioffxAGU");
		NativeFieldInfoPtr_ItemList = IL2CPP.GetIl2CppField(classPtr, "YclQGzmHjAMvBnWTrPzUuLmgUcIo");
		NativeFieldInfoPtr_ItemView = IL2CPP.GetIl2CppField(classPtr, "qYtXlcRrOIgjRvRoPSIzyDtrtkrV");

		// Each method handle is looked up on the closed class, not the open one, so invoking it
		// needs no further instantiation, except for the generic method definitions noted above.
		NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Item_Private_Virtual_Final_New_get_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666765);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666766);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_IterateMapsInCategory_ControllerMap_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666767);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_Add_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666768);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_Remove_Private_Virtual_Final_New_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666769);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666770);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666771);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapByCategory_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666772);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666773);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666774);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666775);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666776);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666777);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666778);
		NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666779);
		NativeMethodInfoPtr_get_Items_Public_get_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666780);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666781);
		NativeMethodInfoPtr_get_ItemAt_Public_get___Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666782);
		NativeMethodInfoPtr_set_ItemAt_Public_set_Void_Int32___0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666783);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666784);
		NativeMethodInfoPtr_AddItem_Public_Void___BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666785);
		NativeMethodInfoPtr_ApplyInt32_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666786);
		NativeMethodInfoPtr_ApplyItem_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666787);
		NativeMethodInfoPtr_ApplyInt32Pair_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666788);
		NativeMethodInfoPtr_ApplyInt32Second_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666789);
		NativeMethodInfoPtr_QueryInt32_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666790);
		NativeMethodInfoPtr_QueryInt32Pair_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666791);
		NativeMethodInfoPtr_ContainsInt32_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666792);
		NativeMethodInfoPtr_ContainsInt32Pair_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666793);
		NativeMethodInfoPtr_ApplyBoolean_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666794);
		NativeMethodInfoPtr_ApplyInt32Boolean_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666795);
		NativeMethodInfoPtr_ApplyInt32BooleanSecond_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666796);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1___0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666797);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666798);
		NativeMethodInfoPtr_FindByInt32_Public___Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666799);
		NativeMethodInfoPtr_FindByInt32Pair_Public___Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666800);
		NativeMethodInfoPtr_FindByInt32Second_Public___Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666801);
		NativeMethodInfoPtr_ContainsInt32Second_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666802);
		NativeMethodInfoPtr_QueryBoolean_Public_Virtual_Final_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666803);
		NativeMethodInfoPtr_QueryBooleanInt32_Public_Virtual_Final_New_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666804);
		NativeMethodInfoPtr_QueryBooleanInt32Pair_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666805);
	}

	/// <summary>
	/// Returns the maps as an IList of the base ControllerMap type by calling a native getter. It
	/// returns null when the native side returns no object.
	/// </summary>
	public unsafe IList<ControllerMap> Maps
	{
		// The getter shows the call pattern used by all invoking members here: check, invoke,
		// rethrow, wrap.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// Its return value is discarded. The call is there so that a wrapper without a native
			// pointer fails before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// A parameterless call passes null for the argument array. The exception slot starts
			// at zero and receives a native exception object if the call throws.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception slot into a managed exception. Without this step, a
			// native failure would come back as an ordinary zero or garbage return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// through the object pool as the requested interface type.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IList<ControllerMap>>(intPtr3);
		}
	}

	/// <summary>
	/// Removes the given map from the native set by invoking the native Remove method with one
	/// reference argument. Any result or failure comes only from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533813, XrefRangeEnd = 533822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Rewired_IControllerMapSet_Remove(ControllerMap map)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Native invoke takes an array of argument pointers. One slot is enough here, and stack
		// allocation avoids any heap allocation for it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(map);
		IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.NativeMethodInfoPtr_Rewired_IControllerMapSet_Remove_Private_Virtual_Final_New_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetMaps and wraps the returned native array as an Il2CppReferenceArray of
	/// ControllerMap. A zero return gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533834, XrefRangeEnd = 533838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppReferenceArray<ControllerMap> Rewired_IControllerMapSet_GetMaps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerMap>>(intPtr3);
	}

	/// <summary>
	/// Generic variant that returns the maps as an IList of T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533874, XrefRangeEnd = 533876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IList<T> Rewired_IControllerMapSet_GetMaps<T>() where T : ControllerMap
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// The method handle comes from ControllerMapSet<T>'s store, so the native generic method
		// is instantiated with T's native type, once for each T. The instance passed is still this
		// object.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IList<T>>(intPtr3);
	}

	/// <summary>
	/// Reads the native item list typed by TMap through a native getter, so the result carries the
	/// closed element type rather than the base ControllerMap.
	/// </summary>
	public unsafe IList<TMap> Items
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 106222, RefRangeEnd = 106231, XrefRangeStart = 106222, XrefRangeEnd = 106231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.NativeMethodInfoPtr_get_Items_Public_get_IList_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IList<TMap>>(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native Count getter. Nothing is cached, so each read is a fresh native call.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. il2cpp_object_unbox gives the address
			// of the payload, and the int is read from there; for example, a boxed 3 yields 3.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Returns the native typed enumerator for the set. It is wrapped as IEnumerator of TMap, and
	/// its MoveNext and Current calls also go to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534006, XrefRangeEnd = 534008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IEnumerator<TMap> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator<TMap>>(intPtr3);
	}

	/// <summary>
	/// Non-generic form of GetEnumerator. It invokes a separate native method and wraps the result
	/// as the runtime's non-generic IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534008, XrefRangeEnd = 534010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is handed to the base class and no native
	/// allocation or constructor call happens here.
	/// </summary>
	public ControllerMapSet(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a native reference field directly in object memory. No native method is
	/// called, so any logic the native type keeps in its own setters is bypassed.
	/// </summary>
	public unsafe List<ControllerMap> MapList
	{
		get {
			// The field address is the object address plus the field offset. For example, an
			// object at 0x1000 with a field offset of 0x18 puts the slot at 0x1018.
			nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_MapList);
			// The slot holds an object pointer; a zero there is reported as null.
			nint intPtr2 = *(nint*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<ControllerMap>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_MapList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as MapList, for a field typed as IList of ControllerMap.
	/// </summary>
	public unsafe IList<ControllerMap> MapCollection
	{
		get
		{
			nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_MapCollection);
			nint intPtr2 = *(nint*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IList<ControllerMap>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_MapCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field holding a ControllerType. Reads and writes copy the value at the computed
	/// address.
	/// </summary>
	public unsafe ControllerType ControllerKind
	{
		get
		{
			return *(ControllerType*)((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_ControllerKind));
		}
		// A ControllerType holds no object reference, so a plain store is used and no write
		// barrier is needed.
		set
		{
			*(ControllerType*)((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_ControllerKind)) = value;
		}
	}

	/// <summary>
	/// A plain int field read and written in place at its offset; any meaning of individual bits is
	/// defined on the native side.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			return *(int*)((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(int*)((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Direct access to a native reference field typed as a List of TMap. Writes go through the
	/// write barrier as for MapList.
	/// </summary>
	public unsafe List<TMap> ItemList
	{
		get
		{
			nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_ItemList);
			nint intPtr2 = *(nint*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<TMap>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_ItemList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a native reference field typed as IList of TMap. Null handling matches the
	/// other reference fields.
	/// </summary>
	public unsafe IList<TMap> ItemView
	{
		get
		{
			nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_ItemView);
			nint intPtr2 =* (nint*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IList<TMap>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.NativeFieldInfoPtr_ItemView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested enumerator over TMap items. MoveNext, Current, Reset and Dispose are
	/// native invokes, and its fields can be read and written at their offsets.
	/// </summary>
	public sealed class ItemEnumerator : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Item;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_Position;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the native nested class for this closed TMap. It must run after the outer class
		/// pointer is published, because the nested lookup starts from that pointer.
		/// </summary>
		static ItemEnumerator()
		{
			// Looks up the nested type by native name under the outer closed class. The result is
			// still open in its own type parameter.
			nint nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapSet<TMap>>.NativeClassPtr, "cVglJJZprythqXAKZTIxgFiNkRUL");
			Il2CppSystem.Type itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr));
			// Closes the nested type over the same TMap as the outer class, so the field offsets
			// and method instances match items of that map type.
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				itemType
			}));
			// Publishes the enumerator's closed class pointer for use by the object pool and by
			// the lookups below.
			Il2CppClassPointerStore<ControllerMapSet<TMap>.ItemEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			nint classPtr = Il2CppClassPointerStore<ControllerMapSet<TMap>.ItemEnumerator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles for the enumerator's native state. Each accessor reads its offset
			// through them.
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "ICUdFeqeBInrvPDwvkwmuuRWvEIv");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(classPtr, "EqHPoJAXQdNhcIKJAsFCQnrYLQrM");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "YEDEUqnsSmkGjcXDXPzXakNTIVpO");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "VYBewjbbDBsIRDcofIONIAPkxQZSB");
			// Method handles by token on the closed nested class; the token range follows on from
			// the outer class's handles.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666806);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666807);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666808);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666809);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666810);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666811);
		}

		/// <summary>
		/// Invokes the native Dispose. The managed wrapper itself stays usable as an object, but
		/// any effect on enumeration is set by the native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ItemEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. The bool comes back boxed and is read from its unboxed
		/// payload, as Count does for its int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533788, XrefRangeEnd = 533789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ItemEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Reads the current item by invoking the native generic Current getter, then converts the
		/// returned pointer into a TMap.
		/// </summary>
		public unsafe TMap Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ItemEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The false flag says the pointer is an object rather than a field slot. The true
				// flag says a value-type result would arrive boxed. TMap is constrained to
				// ControllerMap, so the result is an object reference.
				return IL2CPP.PointerToValueGeneric<TMap>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Invokes the native Reset; whether the native enumerator supports resetting is decided
		/// there.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ItemEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, which invokes its own native getter and wraps the result as
		/// Il2CppSystem.Object, or null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ItemEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without creating one.
		/// </summary>
		public ItemEnumerator(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int field read and written in place at its offset; it bypasses MoveNext, so writing
		/// it changes native enumerator state directly.
		/// </summary>
		public unsafe int Index
		{
			get {
				nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ItemEnumerator.NativeFieldInfoPtr_Index);
				return *(int*)((void*)intPtr);
			}
			set {
				*(int*)((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ItemEnumerator.NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Reads the stored item field without calling native code.
		/// </summary>
		public unsafe TMap Item
		{
			get
			{
				nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ItemEnumerator.NativeFieldInfoPtr_Item);
				// Here the true flag marks the address as a field slot, so the helper dereferences
				// it before wrapping. The false flag means a value type would be stored unboxed in
				// place.
				return IL2CPP.PointerToValueGeneric<TMap>(intPtr, true, false);
			}
		}

		/// <summary>
		/// The enumerator's reference back to a set of the same closed type; a zero slot gives
		/// null.
		/// </summary>
		public unsafe ControllerMapSet<TMap> Owner
		{
			get
			{
				nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ItemEnumerator.NativeFieldInfoPtr_Owner);
				nint intPtr2 = *(nint*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControllerMapSet<TMap>>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the GC write barrier, as the outer reference
				// fields do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ItemEnumerator.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another in-place int field; writing it has the same direct effect on native state as
		/// writing Index.
		/// </summary>
		public unsafe int Position
		{
			get {
				nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ItemEnumerator.NativeFieldInfoPtr_Position);
				return *(int*)((void*)intPtr);
			}
			set {
				*(int*)((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ItemEnumerator.NativeFieldInfoPtr_Position)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native nested type that serves both as an enumerator of ControllerMap and as an
	/// enumerable that hands out enumerators. Both roles are native invokes.
	/// </summary>
	public sealed class ControllerMapEnumerator : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Item;

		private static readonly nint NativeFieldInfoPtr_State;

		private static readonly nint NativeFieldInfoPtr_Position;

		private static readonly nint NativeFieldInfoPtr_Step;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_Generation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Same resolution sequence as ItemEnumerator's static constructor: nested lookup under the
		/// outer closed class, closing over TMap, publishing the pointer, then handle lookups.
		/// </summary>
		static ControllerMapEnumerator()
		{
			// The nested type is found by native name under the outer class pointer, which must
			// already be set.
			nint nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapSet<TMap>>.NativeClassPtr, "OTuEYzDYVhqzDbzlBkgwnbgNtPXQ");
			Il2CppSystem.Type itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				itemType
			}));
			// Publishes this enumerator's closed class pointer before its fields and methods are
			// looked up on it.
			Il2CppClassPointerStore<ControllerMapSet<TMap>.ControllerMapEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			nint classPtr = Il2CppClassPointerStore<ControllerMapSet<TMap>.ControllerMapEnumerator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Seven field handles for the native state. Each accessor below reads its offset
			// through them on every access.
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "kFecdtXYpHrOonBjwDBSRCFzPkMC");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(classPtr, "VKjeoSkVqgKDydoHEBIdlvirghoI");
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "sTzFypDNPYAkofIWHtwJNGlIlFTpA");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "XhiAhDCHkALmHcrykSPkIDipjyZMA");
			NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(classPtr, "RiDiCRIwwBJujAMXFdkkMFVhMBAp");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "LobPNcMokrYsGgENzfNTEAePfLjjb");
			NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(classPtr, "IhTXNZvQkblzvNBcSkqusRSzAPCI");
			// Method handles for the enumerator and enumerable roles, looked up by token on the
			// closed class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666812);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666813);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666814);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666815);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666816);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666817);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666818);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666819);
		}

		/// <summary>
		/// Invokes the native Dispose for this enumerator; any exception it raises is rethrown in
		/// managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns the unboxed bool. After it returns false,
		/// Current depends entirely on the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533789, XrefRangeEnd = 533794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the current map typed as the base ControllerMap and wrapped through the object
		/// pool, unlike ItemEnumerator.Current, which converts to TMap.
		/// </summary>
		public unsafe ControllerMap Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr3);
			}
		}

		/// <summary>
		/// Invokes the native Reset, with any native exception rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current via its own native getter; a zero result gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Asks the native object for an IEnumerator of ControllerMap. Whether it returns itself or
		/// a fresh object is up to the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533794, XrefRangeEnd = 533799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator<ControllerMap>>(intPtr3);
		}

		/// <summary>
		/// Non-generic GetEnumerator for the enumerable role, wrapped as the runtime's IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533799, XrefRangeEnd = 533804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object by pointer only.
		/// </summary>
		public ControllerMapEnumerator(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// In-place int field; changing it alters native enumeration state without going through
		/// MoveNext.
		/// </summary>
		public unsafe int Index
		{
			get {
				nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Index);
				return *(int*)((void*)intPtr);
			}
			set {
				*(int*)((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a ControllerMap. Reads map a zero slot to null, and writes use
		/// the write barrier.
		/// </summary>
		public unsafe ControllerMap Item
		{
			get
			{
				nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Item);
				nint intPtr2 = *(nint*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native GC aware of the stored map. A null value
				// clears the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place int field; its values are interpreted only by the native MoveNext and related
		/// methods.
		/// </summary>
		public unsafe int State
		{
			get {
				nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_State);
				return *(int*)((void*)intPtr);
			}
			set {
				*(int*)((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// In-place int field, read and written at its offset like Index.
		/// </summary>
		public unsafe int Position
		{
			get {
				nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Position);
				return *(int*)((void*)intPtr);
			}
			set {
				*(int*)((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Position)) = value;
			}
		}

		/// <summary>
		/// In-place int field; values written here are used by native code as they stand, with no
		/// managed check.
		/// </summary>
		public unsafe int Step
		{
			get {
				nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Step);
				return *(int*)((void*)intPtr);
			}
			set {
				*(int*)((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Step)) = value;
			}
		}

		/// <summary>
		/// Reference back to a set of the same closed type, with null for a zero slot and a write
		/// barrier on store.
		/// </summary>
		public unsafe ControllerMapSet<TMap> Owner
		{
			get
			{
				nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner);
				nint intPtr2 = *(nint*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControllerMapSet<TMap>>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place int field; overwriting it alters whatever comparison the native enumerator
		/// makes against it.
		/// </summary>
		public unsafe int Generation
		{
			get {
				nint intPtr = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Generation);
				return *(int*)((void*)intPtr);
			}
			set {
				*(int*)((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<TMap>.ControllerMapEnumerator.NativeFieldInfoPtr_Generation)) = value;
			}
		}
	}

	/// <summary>
	/// Holds the native method pointer for the generic GetMaps closed over TMap. It is computed
	/// once per closed type, no later than the first read of Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0
	{
		/// <summary>
		/// Wraps the generic definition as a reflection MethodInfo on the outer closed class, calls
		/// MakeGenericMethod with TMap's native type, and converts the result back to a native
		/// method pointer that il2cpp_runtime_invoke accepts.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSet<TMap>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<ControllerMapSet<TMap>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same closing step for the category-filtered GetMaps overload that fills a List of T. Nothing
	/// shown reads this store.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSet<TMap>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapSet<TMap>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same closing step for the GetMaps overload that fills a List of T. It also uses TMap as the
	/// type argument, so each closed outer type gets one instance.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSet<TMap>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapSet<TMap>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))
		}))));
	}
}
