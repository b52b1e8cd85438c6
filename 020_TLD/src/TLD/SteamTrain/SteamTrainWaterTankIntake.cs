/*
 * Exposes a native game class to managed code as a thin wrapper. The static constructor resolves
 * the native class, two field handles and the method handles once, and every member then works
 * through those handles. The two properties read and write the native object's fields in place at
 * their runtime offsets: one field is an object reference and the other is an inline struct. Each
 * method forwards to the native implementation through the runtime's invoke call, rethrows any
 * native exception on the managed side and converts the returned pointer or boxed value back into
 * a managed result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gameplay;
using TLD.Gear;
using TLD.IntBackedUnit;

namespace TLD.SteamTrain;

public class SteamTrainWaterTankIntake : SteamTrainTankIntake
{
	/// <summary>
	/// Handles set once by the static constructor. Every property and method below passes one of
	/// them to the native runtime, and C# runs that constructor before the type is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TransferrableLiquidType;

	private static readonly IntPtr NativeFieldInfoPtr_m_TransferrableVolume;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeTankIntake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContainer_Protected_Virtual_GenericLiquidContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShownLiquidType_Protected_Virtual_LiquidType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInventoryVolume_Protected_Virtual_ItemLiquidVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransferToTrain_Protected_Virtual_Void_ItemLiquidVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LiquidType m_TransferrableLiquidType
	{
		get
		{
			// The field sits at a fixed byte offset from the start of the native object, so
			// reading it yields the raw object pointer stored there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferrableLiquidType);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of wrapping an empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LiquidType>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector learns of the new
			// reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferrableLiquidType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemLiquidVolume m_TransferrableVolume
	{
		get
		{
			// Dereferencing through a raw pointer is allowed in C# only for an unmanaged struct,
			// so the volume is copied straight out of the object's memory without any wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferrableVolume);
			return *(ItemLiquidVolume*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferrableVolume);
			*(ItemLiquidVolume*)(void*)intPtr = value;
		}
	}

	static SteamTrainWaterTankIntake()
	{
		// Locates the native class by assembly, namespace and type name. The object allocation in
		// the constructor and every lookup below rely on this pointer.
		Il2CppClassPointerStore<SteamTrainWaterTankIntake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainWaterTankIntake");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainWaterTankIntake>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_m_TransferrableLiquidType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWaterTankIntake>.NativeClassPtr, "m_TransferrableLiquidType");
		NativeFieldInfoPtr_m_TransferrableVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWaterTankIntake>.NativeClassPtr, "m_TransferrableVolume");
		NativeMethodInfoPtr_InitializeTankIntake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWaterTankIntake>.NativeClassPtr, 100696054);
		NativeMethodInfoPtr_GetContainer_Protected_Virtual_GenericLiquidContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWaterTankIntake>.NativeClassPtr, 100696055);
		NativeMethodInfoPtr_GetShownLiquidType_Protected_Virtual_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWaterTankIntake>.NativeClassPtr, 100696056);
		NativeMethodInfoPtr_GetInventoryVolume_Protected_Virtual_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWaterTankIntake>.NativeClassPtr, 100696057);
		NativeMethodInfoPtr_TransferToTrain_Protected_Virtual_Void_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWaterTankIntake>.NativeClassPtr, 100696058);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWaterTankIntake>.NativeClassPtr, 100696059);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514915, XrefRangeEnd = 514937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitializeTankIntake()
	{
		// Converts this wrapper to its native pointer, which must not be null, before the invoke;
		// the converted value itself is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** args = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native type,
		// so a subclass's version runs. The method takes no parameters, so the argument array is
		// null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeTankIntake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// The native side reports an exception through the out pointer rather than throwing, and
		// this call raises it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514937, XrefRangeEnd = 514944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GenericLiquidContainer GetContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetContainer_Protected_Virtual_GenericLiquidContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GenericLiquidContainer result;
		// A zero pointer means the native method returned null, so only a non-zero pointer is
		// wrapped through the pool.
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

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100040, RefRangeEnd = 100046, XrefRangeStart = 100040, XrefRangeEnd = 100046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ItemLiquidVolume GetInventoryVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInventoryVolume_Protected_Virtual_ItemLiquidVolume_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed from the invoke; unboxing gives a pointer to the
		// struct data, which is then copied into the returned ItemLiquidVolume.
		return *(ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creating an instance from managed code takes two steps. First the chained constructor
	/// allocates a bare native object and wraps it, then the body runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514951, XrefRangeEnd = 514952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainWaterTankIntake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainWaterTankIntake>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** args = null;
		// The constructor is called directly through its handle, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here, so the pointer
	/// must refer to an object that is already set up.
	/// </summary>
	public SteamTrainWaterTankIntake(IntPtr pointer)
		: base(pointer)
	{
	}
}
