/*
 * Exposes the sort order stored on a native gear-grid button to managed code, reading and writing
 * it through the native runtime. The static constructor resolves the native class and looks up the
 * field and method handles once, and every later member uses them. SortType calls the native
 * getter and unboxes its result. m_SortType reads or writes the field directly at its memory
 * offset on the wrapped object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class GenericGearGridSortButton : GenericGearGridButton
{
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SortType;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SortType_Public_get_Sorting_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GenericGearGridSortButton()
	{
		Il2CppClassPointerStore<GenericGearGridSortButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericGearGridSortButton");
		// Runs the native class initializer before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericGearGridSortButton>.NativeClassPtr);
		NativeFieldInfoPtr_m_SortType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericGearGridSortButton>.NativeClassPtr, "m_SortType");
		NativeMethodInfoPtr_get_SortType_Public_get_Sorting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGearGridSortButton>.NativeClassPtr, 100668416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGearGridSortButton>.NativeClassPtr, 100668417);
	}

	public unsafe Panel_GenericGearGrid.Sorting SortType
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			System.IntPtr* args = null;
			System.IntPtr exception;
			// Arguments are null because the getter takes none; the result comes back as a boxed
			// native object.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortType_Public_get_Sorting_0, self, (void**)args, out exception);
			// Raises a managed exception for any native one before the unbox, so a failed call
			// never reaches it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unbox yields a pointer to the value data; dereferencing it copies the enum out.
			return *(Panel_GenericGearGrid.Sorting*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe GenericGearGridSortButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericGearGridSortButton>.NativeClassPtr))
	{
		System.IntPtr* args = null;
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GenericGearGridSortButton(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Panel_GenericGearGrid.Sorting m_SortType
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset, so the read
			// skips the native getter.
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SortType);
			return *(Panel_GenericGearGrid.Sorting*)@field;
		}
		set
		{
			// Stores straight into native memory at the same offset, with no native call.
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SortType);
			*(Panel_GenericGearGrid.Sorting*)@field = value;
		}
	}
}
