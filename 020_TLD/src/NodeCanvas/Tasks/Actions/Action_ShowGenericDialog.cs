/*
 * Wraps the game's native dialog action object so managed code can read and write its fields and
 * call its methods. The static constructor runs first and resolves the native class, two field
 * descriptors and two method handles; every accessor and call below depends on them. Field access
 * reads memory at each field's offset from the object's native pointer. OnExecute and the
 * parameterless constructor go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using TLD.UI.Generics;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class Action_ShowGenericDialog : ActionTask
{
	private static readonly nint NativeFieldInfoPtr_m_DialogText;

	private static readonly nint NativeFieldInfoPtr_m_Confirmation;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LocalizedString m_DialogText
	{
		get
		{
			nint nativeFieldInfoPtr_m_DialogText = NativeFieldInfoPtr_m_DialogText;
			Il2CppObjectBase o = this;
			// Reads the object pointer stored at the field's offset; a zero pointer becomes null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(o) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_m_DialogText));
			LocalizedString result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				nint nativeFieldInfoPtr_m_DialogText2 = intPtr;
				// Gets a managed wrapper for the native pointer from the interop object pool.
				result = Il2CppObjectPool.Get<LocalizedString>(nativeFieldInfoPtr_m_DialogText2);
			}
			return result;
		}
		set
		{
			nint nativeFieldInfoPtr_m_DialogText = NativeFieldInfoPtr_m_DialogText;
			Il2CppObjectBase o = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void**)intPtr + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_m_DialogText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PanelReference<Panel_Confirmation> m_Confirmation
	{
		get
		{
			// The panel reference is a value type stored inline, so this is the address of the
			// struct itself, not a pointer to an object.
			IntPtr valuePointer = (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Confirmation));
			// Boxing copies the struct, so changes to the returned wrapper do not reach the field,
			// and there is no setter.
			return new PanelReference<Panel_Confirmation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Confirmation>>.NativeClassPtr, valuePointer));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493859, XrefRangeEnd = 493864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = IntPtr.Zero;
		// Resolves the method through the object's virtual table so a native override runs; it
		// takes no arguments, so parameters stays null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Action_ShowGenericDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_ShowGenericDialog>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IntPtr* parameters = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public Action_ShowGenericDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	static Action_ShowGenericDialog()
	{
		Il2CppClassPointerStore<Action_ShowGenericDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_ShowGenericDialog");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_ShowGenericDialog>.NativeClassPtr);
		NativeFieldInfoPtr_m_DialogText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_ShowGenericDialog>.NativeClassPtr, "m_DialogText");
		NativeFieldInfoPtr_m_Confirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_ShowGenericDialog>.NativeClassPtr, "m_Confirmation");
		// Both method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_ShowGenericDialog>.NativeClassPtr, 100694193);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_ShowGenericDialog>.NativeClassPtr, 100694194);
	}
}
