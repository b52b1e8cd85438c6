/*
 * Gives managed code read and write access to a native save record that pairs a string identifier
 * with a nested placement record. The static constructor finds the native class, initialises it,
 * and caches handles for its two fields and its parameterless constructor. Each property turns its
 * field handle into a byte offset and works on the native object's memory at that offset. So every
 * member depends on those handles having been set first. Reads wrap or convert native values into
 * managed ones, and writes convert them back.
 */
using System;
using Il2CppInterop.Runtime;
using TLD.Placement;

public class ContainerDecorationItemSaveData : Il2CppSystem.Object
{
	static ContainerDecorationItemSaveData()
	{
		// Looks the class up by assembly file and class name, with an empty namespace string. The
		// stored pointer is what the object allocation and every field and method lookup below
		// use.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerDecorationItemSaveData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContainerDecorationItemSaveData");
		// Runs the native class's own static initialisation before any instance is created or any
		// field offset is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerDecorationItemSaveData>.NativeClassPtr);
		ContainerDecorationItemSaveData.NativeFieldInfoPtr_m_GUID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerDecorationItemSaveData>.NativeClassPtr, "m_GUID");
		ContainerDecorationItemSaveData.NativeFieldInfoPtr_m_PlaceableSaveData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerDecorationItemSaveData>.NativeClassPtr, "m_PlaceableSaveData");
		// The constructor is looked up by metadata token rather than by name, and the number is
		// used as given.
		ContainerDecorationItemSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerDecorationItemSaveData>.NativeClassPtr, 100673990);
	}

	/// <summary>
	/// Allocates a new native instance and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that instance, and any
	/// native exception reported in num is rethrown as a managed exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ContainerDecorationItemSaveData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerDecorationItemSaveData>.NativeClassPtr))
	{
		global::System.IntPtr num;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContainerDecorationItemSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, so whatever field values it
	/// already holds are kept.
	/// </summary>
	public ContainerDecorationItemSaveData(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string m_GUID
	{
		get
		{
			// Reads the native string reference stored at the field offset and converts it to a
			// managed string.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContainerDecorationItemSaveData.NativeFieldInfoPtr_m_GUID);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)intPtr + num));
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the GC write
			// barrier so the native collector tracks the new reference, which a raw pointer store
			// would not do.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContainerDecorationItemSaveData.NativeFieldInfoPtr_m_GUID)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PlaceableSaveData m_PlaceableSaveData
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContainerDecorationItemSaveData.NativeFieldInfoPtr_m_PlaceableSaveData);
			global::System.IntPtr objectPtr = *(global::System.IntPtr*)((byte*)intPtr + num);
			// A zero pointer in the field yields null; any other pointer is returned as a
			// PlaceableSaveData wrapper from the object pool.
			return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaceableSaveData>(objectPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns null into a zero pointer,
			// so assigning null clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContainerDecorationItemSaveData.NativeFieldInfoPtr_m_PlaceableSaveData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle set once in the static constructor; each access derives the byte offset again
	/// from it.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_GUID;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_PlaceableSaveData;

	/// <summary>
	/// Handle of the native parameterless constructor that the public parameterless constructor
	/// invokes.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
