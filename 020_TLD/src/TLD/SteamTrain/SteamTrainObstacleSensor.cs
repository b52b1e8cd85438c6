/*
 * Binds a managed class to the native SteamTrainObstacleSensor class in Assembly-CSharp.dll, so
 * that its fields and methods can be used from .NET. The static constructor resolves the class
 * pointer once, then looks up each field handle by name and each method handle by metadata token.
 * Every property and method below depends on those handles. Field properties read and write the
 * native object's memory directly at the field's offset. Methods forward to the native bodies
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using TLD.SaveState;

namespace TLD.SteamTrain;

public class SteamTrainObstacleSensor : MonoBehaviour
{
	/// <summary>
	/// The property below reinterprets raw field memory as this enum, so the members must keep
	/// their order: FRONT is 0 and REAR is 1.
	/// </summary>
	public enum SensorPosition
	{
		FRONT,
		REAR
	}

	/// <summary>
	/// Field handles are set once by the static constructor. Each property asks for the handle's
	/// byte offset on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SensorPosition;

	private static readonly nint NativeFieldInfoPtr_m_ParentSteamTrain;

	private static readonly nint NativeFieldInfoPtr_m_BoxCollider;

	private static readonly nint NativeFieldInfoPtr_m_SensorEnabled;

	private static readonly nint NativeFieldInfoPtr_m_ObstacleLayerMask;

	private static readonly nint NativeFieldInfoPtr_m_DrawDebugGizmos;

	/// <summary>
	/// Method handles are set once by the static constructor and are passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_TurnOnSensor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnOffSensor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SensorTouchingSteamTrainObstacle_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SteamTrainObstacleSensor()
	{
		// The class pointer must be stored before the lookups below, because every field and
		// method lookup is made against it.
		Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainObstacleSensor");
		// Runs the native class's static initialization before any of its members are touched from
		// here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr);
		NativeFieldInfoPtr_m_SensorPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, "m_SensorPosition");
		NativeFieldInfoPtr_m_ParentSteamTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, "m_ParentSteamTrain");
		NativeFieldInfoPtr_m_BoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, "m_BoxCollider");
		NativeFieldInfoPtr_m_SensorEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, "m_SensorEnabled");
		NativeFieldInfoPtr_m_ObstacleLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, "m_ObstacleLayerMask");
		NativeFieldInfoPtr_m_DrawDebugGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, "m_DrawDebugGizmos");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// assembly that is actually loaded.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, 100696606);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, 100696607);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, 100696608);
		NativeMethodInfoPtr_TurnOnSensor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, 100696609);
		NativeMethodInfoPtr_TurnOffSensor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, 100696610);
		NativeMethodInfoPtr_SensorTouchingSteamTrainObstacle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, 100696611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr, 100696612);
	}

	public unsafe SteamTrainObstacleSensor.SensorPosition m_SensorPosition
	{
		get
		{
			// The address is the object's base pointer plus the field offset, read as
			// SensorPosition. The setter stores any value unchecked, so a number outside FRONT or
			// REAR is kept as is.
			return *(SteamTrainObstacleSensor.SensorPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SensorPosition));
		}
		set
		{
			*(SteamTrainObstacleSensor.SensorPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SensorPosition)) = value;
		}
	}

	public unsafe SteamTrain m_ParentSteamTrain
	{
		get
		{
			// The field holds a native object pointer. Zero maps to null. Any other value is
			// handed to Il2CppObjectPool, which supplies the managed wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentSteamTrain));
			SteamTrain result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr pointer = intPtr;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SteamTrain>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are written through the GC write barrier rather than a plain store,
			// so the native collector sees the new reference. The value uses the non-NotNull
			// conversion, so assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentSteamTrain)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe BoxCollider m_BoxCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider));
			BoxCollider result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Same zero-to-null rule as m_ParentSteamTrain, so a sensor without a collider
				// reads back as null rather than failing.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoxCollider>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same write-barrier store as m_ParentSteamTrain. A null collider clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool m_SensorEnabled
	{
		get
		{
			// The native bool takes one byte. Any nonzero byte reads as true, for example a stored
			// 2 reads true. The setter writes exactly 1 or 0.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SensorEnabled)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SensorEnabled)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe LayerMask m_ObstacleLayerMask
	{
		get
		{
			// LayerMask is a struct, so it is copied by value to and from the field's address.
			// Changing the returned copy does not change the native field until it is assigned
			// back.
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstacleLayerMask));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstacleLayerMask)) = value;
		}
	}

	public unsafe bool m_DrawDebugGizmos
	{
		get
		{
			// Same one-byte encoding as m_SensorEnabled.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawDebugGizmos)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawDebugGizmos)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523328, XrefRangeEnd = 523330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// No arguments are passed, so the argument pointer is null. Any exception raised natively
		// comes back in exc and is thrown on the next line, before the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523330, XrefRangeEnd = 523338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523338, XrefRangeEnd = 523356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot argument array on the stack holds the collider's native pointer. A null
		// collider is passed as zero instead of being rejected here.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523356, XrefRangeEnd = 523357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TurnOnSensor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// TurnOnSensor and TurnOffSensor take no arguments and return nothing. Any state they
		// change lives in the native object, for example in the field that m_SensorEnabled reads.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOnSensor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523357, XrefRangeEnd = 523358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TurnOffSensor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffSensor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523358, XrefRangeEnd = 523411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool SensorTouchingSteamTrainObstacle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The native call returns its bool boxed. The exception check has to come before the
		// unbox, because a call that threw gives no usable result to unbox.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SensorTouchingSteamTrainObstacle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed value is one byte, and any nonzero byte means true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523411, XrefRangeEnd = 523414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SteamTrainObstacleSensor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainObstacleSensor>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. This is the form used when a wrapper is made for a pointer that already exists.
	/// </summary>
	public SteamTrainObstacleSensor(nint pointer)
		: base(pointer)
	{
	}
}
