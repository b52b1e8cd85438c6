/*
 * Exposes a native whale-oil heater component to managed code. Its methods forward to native
 * counterparts through il2cpp_runtime_invoke on the wrapped object pointer, and its field
 * properties read or write native memory at offsets looked up at runtime. The static constructor
 * resolves the class pointer and the field and method handles before any member runs, and C#
 * guarantees it runs first. Value results are unboxed and copied, object results become pooled
 * wrappers, and zero pointers become null. Native exceptions come back through an out pointer and
 * are rethrown before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using TLD.IO;
using TLD.IntBackedUnit;
using TLD.SaveState;
using TLD.UI.Generics;
using NORNERIO.Wwise;
using UnityEngine;

/// <summary>
/// Derives from FireplaceInteraction, so Awake, PerformFireplaceInteraction, TooWindyToStart and
/// GetHoverText replace the base members on the managed side and route through native virtual
/// dispatch. Every instance is a thin handle around a native object pointer and holds no managed
/// copy of the heater's data.
/// </summary>
public class WhaleOilHeaterItem : FireplaceInteraction
{
	/// <summary>
	/// The fuel level is computed by calling the native getter rather than by reading a field, so
	/// it reflects whatever logic that getter applies. There is no setter; fuel changes have to go
	/// through native methods or the field properties further down.
	/// </summary>
	public unsafe ItemLiquidVolume CurrentFuel
	{
		[CallerCount(0)]
		get
		{
			// Throws before the native call if this wrapper holds no native pointer, so the invoke
			// never runs against a zero object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes a null argument array because the getter takes no parameters, and calls it by
			// handle with no virtual lookup. Because ItemLiquidVolume is a value type, the result
			// comes back boxed as a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_get_CurrentFuel_Public_get_ItemLiquidVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must come before the unbox. If the native getter threw, obj is not a valid box, and
			// reading through it would dereference garbage instead of surfacing the error.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the data inside the box. Dereferencing it
			// copies the struct out, so editing the returned value never changes the heater.
			return *(ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reached through its own native getter, separate from the m_MaxFuel field property below.
	/// Reading one does not touch the other, and whether they agree is up to the native getter.
	/// </summary>
	public unsafe ItemLiquidVolume MaxFuel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_get_MaxFuel_Public_get_ItemLiquidVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Overrides the base Awake so that a managed call runs the heater's native Awake instead of
	/// the base class logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157752, XrefRangeEnd = 157775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the slot against the object's actual native
		// class, so a native subclass override would run in place of the heater's own Awake. The
		// plain Il2CppObjectBaseToPtr is enough here because the previous line has already
		// rejected a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhaleOilHeaterItem.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// With a void method, this check is the only way a native failure becomes visible to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the player's fireplace interaction to native code. Which action results is decided
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157775, XrefRangeEnd = 157778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PerformFireplaceInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually, like Awake, so the most derived native override handles the
		// interaction.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhaleOilHeaterItem.NativeMethodInfoPtr_PerformFireplaceInteraction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Answers whether wind prevents starting, through the native override. The boxed bool is
	/// unboxed only after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool TooWindyToStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhaleOilHeaterItem.NativeMethodInfoPtr_TooWindyToStart_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157778, XrefRangeEnd = 157810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetHoverText()
	{
		// Builds the hover prompt in native code and returns it as a managed string.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhaleOilHeaterItem.NativeMethodInfoPtr_GetHoverText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a new managed string, so the result does not follow later
		// changes on the native side.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Not virtual, so it is invoked straight through its handle; a subclass override would not be
	/// reached this way.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157819, RefRangeEnd = 157821, XrefRangeStart = 157810, XrefRangeEnd = 157819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasItemPlaced()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Returns a boxed bool, read below only after the exception check succeeds.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_HasItemPlaced_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Mirrors the native per-frame Update. Calling it from managed code runs that native logic
	/// once more, on top of any call the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157821, XrefRangeEnd = 157848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameterless overload. It has its own handle, separate from the overload that takes a
	/// completion callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157862, XrefRangeEnd = 157863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRefuel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_OnRefuel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts refuelling and passes onDoneRefuelling to native code as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157892, RefRangeEnd = 157893, XrefRangeStart = 157863, XrefRangeEnd = 157892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRefuel(Il2CppSystem.Action onDoneRefuelling)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument
		// the slot holds the object pointer itself. The array lives on this stack frame, which is
		// enough because the native call finishes before the method returns. A null delegate is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onDoneRefuelling);
		// The native method returns void, so obj is never read; only the exception pointer
		// matters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_OnRefuel_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native pickup handling on this heater, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157923, XrefRangeEnd = 157934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPickup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_OnPickup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private; this wrapper makes it callable from managed code. The call
	/// passes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157961, RefRangeEnd = 157962, XrefRangeStart = 157934, XrefRangeEnd = 157961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOnDelayed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_TurnOnDelayed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another private native method exposed here, invoked by handle with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157970, RefRangeEnd = 157971, XrefRangeStart = 157962, XrefRangeEnd = 157970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopTurningOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_StopTurningOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native TurnOn directly by handle, so virtual dispatch never reaches a subclass
	/// override.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 157989, RefRangeEnd = 157992, XrefRangeStart = 157971, XrefRangeEnd = 157989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_TurnOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of TurnOn, also private on the native side and invoked the same way.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 158009, RefRangeEnd = 158012, XrefRangeStart = 157992, XrefRangeEnd = 158009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_TurnOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native burn-rate toggle. The available rates come from the HeaterSetting entries in
	/// m_Settings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158012, XrefRangeEnd = 158019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnToggleBurnRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_OnToggleBurnRate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks native code how much the current fuel weighs and returns it as an ItemWeight.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158033, XrefRangeEnd = 158036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemWeight GetFuelWeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_GetFuelWeight_Public_ItemWeight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// ItemWeight arrives boxed like the fuel volumes, so dereferencing the unboxed pointer
		// gives the caller an independent copy.
		return *(ItemWeight*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Produces the heater's save-state object in native code. The result is a reference type, so
	/// it is wrapped, not unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158036, RefRangeEnd = 158037, XrefRangeStart = 158036, XrefRangeEnd = 158036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WhaleOilHeaterItemState Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// intPtr2 holds the native pointer to the state object, not a box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr_Serialize_Public_WhaleOilHeaterItemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		WhaleOilHeaterItemState result;
		// A zero pointer means native code returned null, and it is passed through as null instead
		// of being wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies a managed wrapper for the native state pointer, and
			// reads through that wrapper go to native memory.
			result = Il2CppObjectPool.Get<WhaleOilHeaterItemState>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native heater from managed code. It allocates the object, binds this wrapper
	/// to it, then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158044, XrefRangeEnd = 158048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WhaleOilHeaterItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhaleOilHeaterItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object just allocated. If it fails, the
		// exception is raised here and the half-built object is not used further.
		IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native heater that already exists; no native code runs. This is the path used when
	/// the pool builds wrappers for pointers returned by native calls.
	/// </summary>
	public WhaleOilHeaterItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native m_MaxFuel field in place, without calling any native method.
	/// This is a different path from the MaxFuel property above.
	/// </summary>
	public unsafe ItemLiquidVolume m_MaxFuel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up on every access and added to the object's base
			// address; the struct is then copied out.
			return *(ItemLiquidVolume*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_MaxFuel)));
		}
		// Writes the value straight into native memory. No native setter or validation runs, so
		// the new value takes effect immediately.
		set
		{
			*(ItemLiquidVolume*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_MaxFuel))) = value;
		}
	}

	/// <summary>
	/// Lower end of the starting-fuel pair with m_StartingFuelMax. Nothing in this wrapper checks
	/// that the minimum stays at or below the maximum.
	/// </summary>
	public unsafe ItemLiquidVolume m_StartingFuelMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ItemLiquidVolume*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_StartingFuelMin)));
		}
		set
		{
			*(ItemLiquidVolume*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_StartingFuelMin))) = value;
		}
	}

	/// <summary>
	/// Upper end of the starting-fuel pair; it is read and written with the same raw offset access
	/// as m_StartingFuelMin.
	/// </summary>
	public unsafe ItemLiquidVolume m_StartingFuelMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ItemLiquidVolume*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_StartingFuelMax)));
		}
		set
		{
			*(ItemLiquidVolume*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_StartingFuelMax))) = value;
		}
	}

	/// <summary>
	/// The array of burn-rate settings. Each element is a HeaterSetting wrapper over a native
	/// object.
	/// </summary>
	public unsafe Il2CppReferenceArray<WhaleOilHeaterItem.HeaterSetting> m_Settings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the array pointer stored in the field; zero means no array is assigned.
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_Settings)));
			Il2CppReferenceArray<WhaleOilHeaterItem.HeaterSetting> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The array wrapper indexes native elements, so writing an element changes the
				// heater's actual settings.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<WhaleOilHeaterItem.HeaterSetting>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field both stores the pointer and tells the native garbage
			// collector about the new reference. A plain memory write could let the collector miss
			// it and free a live object. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_Settings))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float delay, held in the native field and accessed by raw offset.
	/// </summary>
	public unsafe float m_IgniteDelay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_IgniteDelay)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_IgniteDelay))) = value;
		}
	}

	/// <summary>
	/// The placement point used alongside HasItemPlaced. It is a reference field: a zero pointer
	/// reads as null, and writes go through the GC barrier.
	/// </summary>
	public unsafe GearPlacePoint m_GearPlacePoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_GearPlacePoint)));
			GearPlacePoint result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GearPlacePoint>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_GearPlacePoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Fire reference kept in the heater. It is read and written like the other object fields,
	/// and null maps to a zero pointer.
	/// </summary>
	public unsafe Fire m_InvisibleFire
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_InvisibleFire)));
			Fire result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Fire>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_InvisibleFire))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The HeatSource reference. Replacing it here changes the native field directly, with no
	/// native hook running.
	/// </summary>
	public unsafe HeatSource m_HeatSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_HeatSource)));
			HeatSource result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HeatSource>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_HeatSource))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The LiquidType reference for the heater's fuel. Reading it wraps the stored pointer, and
	/// null comes back when none is set.
	/// </summary>
	public unsafe LiquidType m_WhaleOil
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_WhaleOil)));
			LiquidType result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LiquidType>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_WhaleOil))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A refuel duration in seconds, stored as a raw float that is read and written in place.
	/// </summary>
	public unsafe float m_RefuelTimeSeconds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_RefuelTimeSeconds)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_RefuelTimeSeconds))) = value;
		}
	}

	/// <summary>
	/// Wwise event reference for refuelling. Like every Wwise event field here it maps null to a
	/// zero pointer in both directions.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_RefuelEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_RefuelEvent)));
			NORNERIO.Wwise.Event result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_RefuelEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject holding the fire effects. The getter returns a pooled Unity wrapper over the
	/// stored pointer.
	/// </summary>
	public unsafe GameObject m_FireEffects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_FireEffects)));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_FireEffects))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wwise event for the start of turning on; it is separate from m_TurnOnEvent.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_StartTurnOnEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_StartTurnOnEvent)));
			NORNERIO.Wwise.Event result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_StartTurnOnEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wwise event reference for turning on, accessed like the other event fields.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_TurnOnEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_TurnOnEvent)));
			NORNERIO.Wwise.Event result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_TurnOnEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wwise event reference for turning off.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_TurnOffEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_TurnOffEvent)));
			NORNERIO.Wwise.Event result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_TurnOffEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wwise event reference for the dial click.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_DialClickEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_DialClickEvent)));
			NORNERIO.Wwise.Event result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_DialClickEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PanelReference is a value type stored inline in the heater, so there is no pointer to load
	/// and only a getter is offered.
	/// </summary>
	public unsafe PanelReference<Panel_HUD> m_HUD
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_value_box copies the field's bytes into a new native box, and the wrapper
			// refers to that copy. Changes made through the returned object therefore never reach
			// the heater's own field.
			return new PanelReference<Panel_HUD>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_HUD>>.NativeClassPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_HUD)))));
		}
	}

	/// <summary>
	/// Same boxing copy as m_HUD, for the progress-bar panel reference; it is read-only for the
	/// same reason.
	/// </summary>
	public unsafe PanelReference<Panel_GenericProgressBar> m_GenericProgressBar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new PanelReference<Panel_GenericProgressBar>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_GenericProgressBar>>.NativeClassPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_GenericProgressBar)))));
		}
	}

	/// <summary>
	/// The heater's state object, of the same type that Serialize returns. Reading and writing it
	/// here touches only the field and runs no serialisation.
	/// </summary>
	public unsafe WhaleOilHeaterItemState m_State
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_State)));
			WhaleOilHeaterItemState result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WhaleOilHeaterItemState>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_State))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GearItem reference. The getter returns null when the native field is empty.
	/// </summary>
	public unsafe GearItem m_GearItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_GearItem)));
			GearItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GearItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_GearItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An unsigned audio ID, read and written raw from the native field.
	/// </summary>
	public unsafe uint m_IgnitingAudioID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(uint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_IgnitingAudioID)));
		}
		set
		{
			*(uint*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_IgnitingAudioID))) = value;
		}
	}

	/// <summary>
	/// A one-byte native bool, read and written in place with no notification to native code.
	/// </summary>
	public unsafe bool m_IsIgniting
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_IsIgniting)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_IsIgniting))) = value;
		}
	}

	/// <summary>
	/// A float timer, accessed by raw offset like m_IgniteDelay.
	/// </summary>
	public unsafe float m_IgniteTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_IgniteTimer)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_IgniteTimer))) = value;
		}
	}

	/// <summary>
	/// A float value, read and written in place with no range check in this wrapper.
	/// </summary>
	public unsafe float m_TimeToBreak
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_TimeToBreak)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_TimeToBreak))) = value;
		}
	}

	/// <summary>
	/// A stored native Action, of the same type as the parameter of the OnRefuel overload. The
	/// setter keeps the delegate reachable for the native garbage collector through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action m_OnDoneRefuelling
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_OnDoneRefuelling)));
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.NativeFieldInfoPtr_m_OnDoneRefuelling))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native HeaterSetting type used by the elements of m_Settings. Its fields
	/// are accessed by raw offset in the same way as the outer class.
	/// </summary>
	[Serializable]
	public class HeaterSetting : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native HeaterSetting, binds this wrapper to it, then runs the native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe HeaterSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhaleOilHeaterItem.HeaterSetting>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Uses the nested class's own constructor handle, not the outer class's.
			IL2CPP.il2cpp_runtime_invoke(WhaleOilHeaterItem.HeaterSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native HeaterSetting, such as an element read from m_Settings, without
		/// running native code.
		/// </summary>
		public HeaterSetting(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Localized display name for this burn rate, held as a reference field behind the GC write
		/// barrier.
		/// </summary>
		public unsafe LocalizedString m_BurnRateName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_BurnRateName)));
				LocalizedString result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalizedString>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_BurnRateName))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fuel consumed per hour at this setting, stored inline as a value type and copied on
		/// read.
		/// </summary>
		public unsafe ItemLiquidVolume m_FuelUsedPerHour
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(ItemLiquidVolume*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_FuelUsedPerHour)));
			}
			set
			{
				*(ItemLiquidVolume*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_FuelUsedPerHour))) = value;
			}
		}

		/// <summary>
		/// A raw float temperature for this setting.
		/// </summary>
		public unsafe float m_Temperature
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_Temperature)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_Temperature))) = value;
			}
		}

		/// <summary>
		/// Wwise switch reference tied to this burn rate.
		/// </summary>
		public unsafe NORNERIO.Wwise.Switch m_BurnRateAudioSwitch
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_BurnRateAudioSwitch)));
				NORNERIO.Wwise.Switch result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NORNERIO.Wwise.Switch>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_BurnRateAudioSwitch))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before the nested type is first used. It resolves the nested class and then its
		/// field and constructor handles.
		/// </summary>
		static HeaterSetting()
		{
			// Finds the nested class by name under the outer class pointer, so the outer class
			// must already be resolved.
			Il2CppClassPointerStore<WhaleOilHeaterItem.HeaterSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhaleOilHeaterItem>.NativeClassPtr, "HeaterSetting");
			// Initialises the native class before any field or method lookup that depends on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhaleOilHeaterItem.HeaterSetting>.NativeClassPtr);
			WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_BurnRateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhaleOilHeaterItem.HeaterSetting>.NativeClassPtr, "m_BurnRateName");
			WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_FuelUsedPerHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhaleOilHeaterItem.HeaterSetting>.NativeClassPtr, "m_FuelUsedPerHour");
			WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_Temperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhaleOilHeaterItem.HeaterSetting>.NativeClassPtr, "m_Temperature");
			WhaleOilHeaterItem.HeaterSetting.NativeFieldInfoPtr_m_BurnRateAudioSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhaleOilHeaterItem.HeaterSetting>.NativeClassPtr, "m_BurnRateAudioSwitch");
			// The constructor is resolved by metadata token, not by name.
			WhaleOilHeaterItem.HeaterSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhaleOilHeaterItem.HeaterSetting>.NativeClassPtr, 100672968);
		}

		/// <summary>
		/// Set once by the static constructor and reused by every property access on every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_BurnRateName;

		private static readonly IntPtr NativeFieldInfoPtr_m_FuelUsedPerHour;

		private static readonly IntPtr NativeFieldInfoPtr_m_Temperature;

		private static readonly IntPtr NativeFieldInfoPtr_m_BurnRateAudioSwitch;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. This ordering
	/// is what makes every handle valid by the time a property or method reads it.
	/// </summary>
	static WhaleOilHeaterItem()
	{
		// Looks the class up by assembly, namespace and name; the empty namespace string selects
		// the global namespace.
		Il2CppClassPointerStore<WhaleOilHeaterItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WhaleOilHeaterItem");
		IntPtr classPtr = Il2CppClassPointerStore<WhaleOilHeaterItem>.NativeClassPtr;
		// Runs the native class initialiser before field offsets or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by name; their offsets are fetched later, on each property access.
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_MaxFuel = IL2CPP.GetIl2CppField(classPtr, "m_MaxFuel");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_StartingFuelMin = IL2CPP.GetIl2CppField(classPtr, "m_StartingFuelMin");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_StartingFuelMax = IL2CPP.GetIl2CppField(classPtr, "m_StartingFuelMax");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_Settings = IL2CPP.GetIl2CppField(classPtr, "m_Settings");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_IgniteDelay = IL2CPP.GetIl2CppField(classPtr, "m_IgniteDelay");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_GearPlacePoint = IL2CPP.GetIl2CppField(classPtr, "m_GearPlacePoint");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_InvisibleFire = IL2CPP.GetIl2CppField(classPtr, "m_InvisibleFire");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_HeatSource = IL2CPP.GetIl2CppField(classPtr, "m_HeatSource");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_WhaleOil = IL2CPP.GetIl2CppField(classPtr, "m_WhaleOil");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_RefuelTimeSeconds = IL2CPP.GetIl2CppField(classPtr, "m_RefuelTimeSeconds");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_RefuelEvent = IL2CPP.GetIl2CppField(classPtr, "m_RefuelEvent");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_FireEffects = IL2CPP.GetIl2CppField(classPtr, "m_FireEffects");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_StartTurnOnEvent = IL2CPP.GetIl2CppField(classPtr, "m_StartTurnOnEvent");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_TurnOnEvent = IL2CPP.GetIl2CppField(classPtr, "m_TurnOnEvent");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_TurnOffEvent = IL2CPP.GetIl2CppField(classPtr, "m_TurnOffEvent");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_DialClickEvent = IL2CPP.GetIl2CppField(classPtr, "m_DialClickEvent");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_HUD = IL2CPP.GetIl2CppField(classPtr, "m_HUD");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_GenericProgressBar = IL2CPP.GetIl2CppField(classPtr, "m_GenericProgressBar");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(classPtr, "m_State");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_GearItem = IL2CPP.GetIl2CppField(classPtr, "m_GearItem");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_IgnitingAudioID = IL2CPP.GetIl2CppField(classPtr, "m_IgnitingAudioID");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_IsIgniting = IL2CPP.GetIl2CppField(classPtr, "m_IsIgniting");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_IgniteTimer = IL2CPP.GetIl2CppField(classPtr, "m_IgniteTimer");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_TimeToBreak = IL2CPP.GetIl2CppField(classPtr, "m_TimeToBreak");
		WhaleOilHeaterItem.NativeFieldInfoPtr_m_OnDoneRefuelling = IL2CPP.GetIl2CppField(classPtr, "m_OnDoneRefuelling");
		// Methods are resolved by metadata token, which keeps overloads apart. The two OnRefuel
		// overloads, for example, get separate handles from separate tokens.
		WhaleOilHeaterItem.NativeMethodInfoPtr_get_CurrentFuel_Public_get_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672943);
		WhaleOilHeaterItem.NativeMethodInfoPtr_get_MaxFuel_Public_get_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672944);
		WhaleOilHeaterItem.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672945);
		WhaleOilHeaterItem.NativeMethodInfoPtr_PerformFireplaceInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672946);
		WhaleOilHeaterItem.NativeMethodInfoPtr_TooWindyToStart_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672947);
		WhaleOilHeaterItem.NativeMethodInfoPtr_GetHoverText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672948);
		WhaleOilHeaterItem.NativeMethodInfoPtr_HasItemPlaced_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672949);
		WhaleOilHeaterItem.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672950);
		WhaleOilHeaterItem.NativeMethodInfoPtr_ManualUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672951);
		WhaleOilHeaterItem.NativeMethodInfoPtr_TryGetHeaterSetting_Private_Boolean_byref_HeaterSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672952);
		WhaleOilHeaterItem.NativeMethodInfoPtr_OnRefuel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672953);
		WhaleOilHeaterItem.NativeMethodInfoPtr_OnRefuel_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672954);
		WhaleOilHeaterItem.NativeMethodInfoPtr_OnRefuelled_Private_Void_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672955);
		WhaleOilHeaterItem.NativeMethodInfoPtr_AddFuel_Public_Void_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672956);
		WhaleOilHeaterItem.NativeMethodInfoPtr_OnPickup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672957);
		WhaleOilHeaterItem.NativeMethodInfoPtr_TurnOnDelayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672958);
		WhaleOilHeaterItem.NativeMethodInfoPtr_StopTurningOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672959);
		WhaleOilHeaterItem.NativeMethodInfoPtr_TurnOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672960);
		WhaleOilHeaterItem.NativeMethodInfoPtr_TurnOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672961);
		WhaleOilHeaterItem.NativeMethodInfoPtr_OnToggleBurnRate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672962);
		WhaleOilHeaterItem.NativeMethodInfoPtr_SetBurnRate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672963);
		WhaleOilHeaterItem.NativeMethodInfoPtr_GetFuelWeight_Public_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672964);
		WhaleOilHeaterItem.NativeMethodInfoPtr_Serialize_Public_WhaleOilHeaterItemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672965);
		WhaleOilHeaterItem.NativeMethodInfoPtr_Deserialize_Public_Void_WhaleOilHeaterItemState_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672966);
		WhaleOilHeaterItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672967);
	}

	/// <summary>
	/// Field handle used by the m_MaxFuel property to look up its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_MaxFuel;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartingFuelMin;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartingFuelMax;

	/// <summary>
	/// Handle for m_Settings, whose setter writes through the GC barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Settings;

	private static readonly IntPtr NativeFieldInfoPtr_m_IgniteDelay;

	private static readonly IntPtr NativeFieldInfoPtr_m_GearPlacePoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_InvisibleFire;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeatSource;

	private static readonly IntPtr NativeFieldInfoPtr_m_WhaleOil;

	private static readonly IntPtr NativeFieldInfoPtr_m_RefuelTimeSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_RefuelEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_FireEffects;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartTurnOnEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_TurnOnEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_TurnOffEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_DialClickEvent;

	/// <summary>
	/// Handle for the inline PanelReference field that the m_HUD getter boxes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_HUD;

	private static readonly IntPtr NativeFieldInfoPtr_m_GenericProgressBar;

	/// <summary>
	/// Handle for the save-state field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_State;

	private static readonly IntPtr NativeFieldInfoPtr_m_GearItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_IgnitingAudioID;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsIgniting;

	private static readonly IntPtr NativeFieldInfoPtr_m_IgniteTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_TimeToBreak;

	private static readonly IntPtr NativeFieldInfoPtr_m_OnDoneRefuelling;

	/// <summary>
	/// Start of the method handles, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFuel_Public_get_ItemLiquidVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxFuel_Public_get_ItemLiquidVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformFireplaceInteraction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TooWindyToStart_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHoverText_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasItemPlaced_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManualUpdate_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetHeaterSetting_Private_Boolean_byref_HeaterSetting_0;

	/// <summary>
	/// Handle for the parameterless OnRefuel overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRefuel_Public_Void_0;

	/// <summary>
	/// Handle for the OnRefuel overload that takes an Action; it is kept separate so the
	/// one-argument call reaches the right native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRefuel_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRefuelled_Private_Void_Boolean_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFuel_Public_Void_ItemLiquidVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOnDelayed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTurningOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToggleBurnRate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBurnRate_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFuelWeight_Public_ItemWeight_0;

	/// <summary>
	/// Handle used by Serialize.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_WhaleOilHeaterItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_WhaleOilHeaterItemState_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the managed default constructor runs
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
