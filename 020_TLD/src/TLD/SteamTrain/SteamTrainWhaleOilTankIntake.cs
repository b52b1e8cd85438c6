/*
 * Wraps a second native subclass of the same intake base in the same way as the water version.
 * Here, though, its fields hold an asset reference and an asynchronous load handle for a liquid
 * type. The static constructor resolves the class, both fields and the method handles once. The
 * three overrides dispatch virtually, while OnDestroy and GetWhaleOilLiquidType call this class's
 * own native code directly. Each call rethrows a native exception on the managed side. Object
 * results come back as pooled wrappers, or as null when the pointer is zero, and the volume comes
 * back as an unboxed struct copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gameplay;
using TLD.Gear;
using TLD.IntBackedUnit;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace TLD.SteamTrain;

public class SteamTrainWhaleOilTankIntake : SteamTrainTankIntake
{
	/// <summary>
	/// Handles filled in once by the static constructor and shared by all instances. Every accessor
	/// and call below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_WhaleOilLiquidTypeReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_WhaleOilLiquidTypeHandle;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContainer_Protected_Virtual_GenericLiquidContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShownLiquidType_Protected_Virtual_LiquidType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInventoryVolume_Protected_Virtual_ItemLiquidVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWhaleOilLiquidType_Private_LiquidType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransferToTrain_Protected_Virtual_Void_ItemLiquidVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AssetReferenceLiquidType m_WhaleOilLiquidTypeReference
	{
		get
		{
			// The field holds a pointer to an asset reference object. It is read at the field's
			// runtime offset and wrapped, or returned as null when the pointer is zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WhaleOilLiquidTypeReference);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceLiquidType>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the native garbage collector records the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WhaleOilLiquidTypeReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AsyncOperationHandle<LiquidType> m_WhaleOilLiquidTypeHandle
	{
		get
		{
			// The handle struct is stored inline in the native object. The getter boxes the struct
			// found at the field's address into a new native object and wraps that box, so the
			// result is separate from the field itself. There is no setter, so managed code cannot
			// replace the handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WhaleOilLiquidTypeHandle);
			return new AsyncOperationHandle<LiquidType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<LiquidType>>.NativeClassPtr, intPtr));
		}
	}

	static SteamTrainWhaleOilTankIntake()
	{
		// Resolution follows the same order as the water intake: the class first, then its native
		// static initialization, then the fields by exact name, then the methods by token.
		Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainWhaleOilTankIntake");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr);
		NativeFieldInfoPtr_m_WhaleOilLiquidTypeReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr, "m_WhaleOilLiquidTypeReference");
		NativeFieldInfoPtr_m_WhaleOilLiquidTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr, "m_WhaleOilLiquidTypeHandle");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr, 100696060);
		NativeMethodInfoPtr_GetContainer_Protected_Virtual_GenericLiquidContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr, 100696061);
		NativeMethodInfoPtr_GetShownLiquidType_Protected_Virtual_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr, 100696062);
		NativeMethodInfoPtr_GetInventoryVolume_Protected_Virtual_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr, 100696063);
		NativeMethodInfoPtr_GetWhaleOilLiquidType_Private_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr, 100696064);
		NativeMethodInfoPtr_TransferToTrain_Protected_Virtual_Void_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr, 100696065);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr, 100696066);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514952, XrefRangeEnd = 514962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** args = null;
		// Invoked straight through the method handle with no virtual lookup, so this class's own
		// native OnDestroy runs whatever the object's runtime type is. The method takes no
		// parameters, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514962, XrefRangeEnd = 514965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GenericLiquidContainer GetContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** args = null;
		// Unlike OnDestroy, the overrides are first looked up on the object's actual native type,
		// so an override in a further subclass would take precedence.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetContainer_Protected_Virtual_GenericLiquidContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GenericLiquidContainer result;
		// A zero pointer from the native call becomes null; any other pointer is mapped to its
		// pooled managed wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GenericLiquidContainer>(intPtr3);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514965, XrefRangeEnd = 514966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override LiquidType GetShownLiquidType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShownLiquidType_Protected_Virtual_LiquidType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		LiquidType result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<LiquidType>(intPtr3);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514966, XrefRangeEnd = 514973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ItemLiquidVolume GetInventoryVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInventoryVolume_Protected_Virtual_ItemLiquidVolume_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The struct result arrives boxed; unboxing yields a pointer to its data, which is copied
		// into the returned value.
		return *(ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native private method directly rather than through virtual dispatch. A zero result
	/// comes back as null, so callers must handle a missing liquid type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 514984, RefRangeEnd = 514988, XrefRangeStart = 514973, XrefRangeEnd = 514984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LiquidType GetWhaleOilLiquidType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** args = null;
		// The method handle is passed as is, so no override lookup takes place, and a native
		// exception is raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWhaleOilLiquidType_Private_LiquidType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		LiquidType result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<LiquidType>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a bare native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainWhaleOilTankIntake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainWhaleOilTankIntake>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** args = null;
		// A native exception raised inside the constructor surfaces here as a managed exception
		// after the object has already been allocated.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SteamTrainWhaleOilTankIntake(IntPtr pointer)
		: base(pointer)
	{
	}
}
