/*
 * Lets managed code read and write the fields of one native object in place, with no copy. The
 * static constructor runs once before first use. It looks up the native class, runs that class's
 * static initialization, and caches a field handle for each property and a method handle for the
 * native constructor. Each property accessor adds its field's offset to the object's base pointer
 * on every call. Value fields are read and written directly, while reference fields are wrapped
 * through the object pool on read and written through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// An instance holds only a pointer to the native object. The parameterless constructor allocates a
/// new native object, and the pointer constructor wraps one that already exists.
/// </summary>
public class ControllerElementState : Il2CppSystem.Object
{
	public unsafe float Threshold
	{
		get
		{
			// The offset is fetched from the cached field handle on every access and added to the
			// object's start address. For example, an object at 0x1000 with a field offset of 0x10
			// gives a float read at 0x1010.
			IntPtr ptr = base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_Threshold));
			return *(float*)ptr;
		}
		set
		{
			*(float*)(base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_Threshold))) = value;
		}
	}

	public unsafe ButtonStateFlags ButtonState
	{
		get
		{
			// The raw memory is reinterpreted as the flags enum with no validation, so any bit
			// pattern stored natively comes back unchanged.
			IntPtr ptr = base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_ButtonState));
			return *(ButtonStateFlags*)ptr;
		}
		set
		{
			*(ButtonStateFlags*)(base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_ButtonState))) = value;
		}
	}

	public unsafe ControllerElementType ElementType
	{
		get
		{
			IntPtr ptr = base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_ElementType));
			return *(ControllerElementType*)ptr;
		}
		set
		{
			*(ControllerElementType*)(base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_ElementType))) = value;
		}
	}

	public unsafe ControllerType ControllerKind
	{
		get
		{
			IntPtr ptr = base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_ControllerKind));
			return *(ControllerType*)ptr;
		}
		set
		{
			*(ControllerType*)(base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_ControllerKind))) = value;
		}
	}

	public unsafe Controller Controller
	{
		get
		{
			IntPtr ptr = base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_Controller));
			// The native field holds an object reference, not the object itself.
			IntPtr intPtr = *(IntPtr*)ptr;
			Controller result;
			// A zero reference means no controller is assigned, and it is returned as null instead
			// of being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed Controller wrapper through the
				// object pool.
				result = Il2CppObjectPool.Get<Controller>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intptr = base.Pointer;
			// Reference fields must be stored through the write barrier so the native garbage
			// collector sees the new reference, and a plain pointer store would bypass it. Unlike
			// the NotNull conversion used in the constructor, this conversion takes a null value
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerMap ActiveMap
	{
		get
		{
			IntPtr ptr = base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_ActiveMap));
			IntPtr intPtr = *(IntPtr*)ptr;
			ControllerMap result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Same pattern as Controller: zero maps to null, and any other pointer is wrapped
				// through the pool.
				result = Il2CppObjectPool.Get<ControllerMap>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intptr = base.Pointer;
			// Stored through the write barrier for the same reason as Controller.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_ActiveMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionElementMap ActionMapping
	{
		get
		{
			IntPtr ptr = base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_ActionMapping));
			IntPtr intPtr = *(IntPtr*)ptr;
			ActionElementMap result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ActionElementMap>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intptr = base.Pointer;
			// Stored through the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_ActionMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			IntPtr ptr = base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_Index));
			// The stored integer is returned as is, with no range check, so a negative value
			// passes through unchanged.
			return *(int*)ptr;
		}
		set
		{
			*(int*)(base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_Index))) = value;
		}
	}

	public unsafe bool Enabled
	{
		get
		{
			IntPtr ptr = base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_Enabled));
			// The bool is read as a single byte at the field's offset.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_Enabled))) = value;
		}
	}

	public unsafe bool Inverted
	{
		get
		{
			IntPtr ptr = base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_Inverted));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_Inverted))) = value;
		}
	}

	public unsafe AxisCoordinateMode CoordinateMode
	{
		get
		{
			IntPtr ptr = base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_CoordinateMode));
			// Like ButtonState, the enum is reinterpreted from raw memory without checking that
			// the value is defined.
			return *(AxisCoordinateMode*)ptr;
		}
		set
		{
			*(AxisCoordinateMode*)(base.Pointer + ((nint)IL2CPP.il2cpp_field_get_offset(ControllerElementState.NativeFieldInfoPtr_CoordinateMode))) = value;
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and shared by all instances, because a
	/// field's offset is the same for every object of the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Threshold;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonState;

	private static readonly IntPtr NativeFieldInfoPtr_ElementType;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

	private static readonly IntPtr NativeFieldInfoPtr_Controller;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveMap;

	private static readonly IntPtr NativeFieldInfoPtr_ActionMapping;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Enabled;

	private static readonly IntPtr NativeFieldInfoPtr_Inverted;

	private static readonly IntPtr NativeFieldInfoPtr_CoordinateMode;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because every later lookup depends on it. The
	/// class's static initialization then runs before any field handle is resolved or any instance
	/// is created.
	/// </summary>
	static ControllerElementState()
	{
		Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DiHMazxWcrHjKAtwYQbMtWMSQcFJ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr);
		ControllerElementState.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "qYHCHUUoOfAWcggXJJyAvBfgOuQzA");
		ControllerElementState.NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "qDDMBBwlnkhbJkDUeoEGHQzUFYqab");
		ControllerElementState.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "bUScxzgFvNwAwsaDaAgXaHxyciQHA");
		ControllerElementState.NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "JDGBgXPVMDVUqFoYrFTwdkmFwdty");
		ControllerElementState.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "dETBOxiMUQgZgPWxRvIkMzjzDSSO");
		ControllerElementState.NativeFieldInfoPtr_ActiveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "msrNRqwsDjCYqTbjaFOmiKuFHiNl");
		ControllerElementState.NativeFieldInfoPtr_ActionMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "lJuSuVYfkbBfxQxkTnPCOPsqeqmN");
		ControllerElementState.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "swbLVHMwJKuvszqubiTGiwkzeVkc");
		ControllerElementState.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "zdzDmjIWBKsoyhDwpGsHUxPSXTUh");
		ControllerElementState.NativeFieldInfoPtr_Inverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "PWuJoHkuXhJbNSKrnlqVhyYROSlc");
		ControllerElementState.NativeFieldInfoPtr_CoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "rMZgpEQqPgUbVxUUelignejLxGDg");
		// The constructor handle is resolved by metadata token and is used only by the
		// parameterless constructor.
		ControllerElementState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, 100663648);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerElementState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor, and stays zero if there is
		// none.
		IntPtr intPtr = IntPtr.Zero;
		// The chained constructor has already allocated the native object, so the native
		// constructor runs on a valid pointer with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ControllerElementState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer from the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer is
	/// passed to the base class as is.
	/// </summary>
	public ControllerElementState(IntPtr pointer) : base(pointer)
	{
	}
}
