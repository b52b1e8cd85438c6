/*
 * Exposes the five fields of a native runtime heater-state object to managed code by reading and
 * writing them at offsets taken from the native class metadata. The static constructor resolves
 * the class, initializes it, and looks up each field handle and the parameterless constructor
 * once, before any property or constructor can use them. Each property adds the field's runtime
 * offset to the object's native address. Plain value fields are copied directly, while the two
 * string fields are converted between managed and native strings and are written through a
 * garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TLD.IntBackedUnit;

public class WhaleOilHeaterItemState : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Fuel;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsOn;

	private static readonly IntPtr NativeFieldInfoPtr_m_BurnRate;

	private static readonly IntPtr NativeFieldInfoPtr_m_GearPlacePointGUID;

	private static readonly IntPtr NativeFieldInfoPtr_m_InvisibleFireGUID;

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe WhaleOilHeaterItemState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhaleOilHeaterItemState>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public WhaleOilHeaterItemState(IntPtr pointer) : base(pointer)
    {
    }

	static WhaleOilHeaterItemState()
	{
		Il2CppClassPointerStore<WhaleOilHeaterItemState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WhaleOilHeaterItemState");
		// The class is initialized before any field or method lookup so that its native static
		// state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhaleOilHeaterItemState>.NativeClassPtr);
		WhaleOilHeaterItemState.NativeFieldInfoPtr_m_Fuel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhaleOilHeaterItemState>.NativeClassPtr, "m_Fuel");
		WhaleOilHeaterItemState.NativeFieldInfoPtr_m_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhaleOilHeaterItemState>.NativeClassPtr, "m_IsOn");
		WhaleOilHeaterItemState.NativeFieldInfoPtr_m_BurnRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhaleOilHeaterItemState>.NativeClassPtr, "m_BurnRate");
		WhaleOilHeaterItemState.NativeFieldInfoPtr_m_GearPlacePointGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhaleOilHeaterItemState>.NativeClassPtr, "m_GearPlacePointGUID");
		WhaleOilHeaterItemState.NativeFieldInfoPtr_m_InvisibleFireGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhaleOilHeaterItemState>.NativeClassPtr, "m_InvisibleFireGUID");
		WhaleOilHeaterItemState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhaleOilHeaterItemState>.NativeClassPtr, 100672942);
	}

    public unsafe ItemLiquidVolume m_Fuel
	{
		get
		{
			// The getter returns a copy of the struct, so changing fields on the returned value
			// leaves the native field untouched.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Fuel));
			return *(ItemLiquidVolume*)ptr;
		}
		set
		{
			// To update the fuel, assign a whole struct here.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Fuel));
			*(ItemLiquidVolume*)ptr = value;
		}
	}

	public unsafe bool m_IsOn
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn));
			return *(bool*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn));
			*(bool*)ptr = value;
		}
	}

	public unsafe int m_BurnRate
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurnRate));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurnRate));
			*(int*)ptr = value;
		}
	}

	public unsafe string m_GearPlacePointGUID
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearPlacePointGUID));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)source);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the new string reference; writing
			// the pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearPlacePointGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_InvisibleFireGUID
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvisibleFireGUID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)source);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and write barrier as the placement point setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvisibleFireGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set by the static constructor from a metadata token and used only by the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
