/*
 * Gives managed code typed access to the native steam-train controls overlay object held by the
 * IL2CPP runtime. The static constructor resolves the native class once, then each field by name
 * and each method by metadata token. Every property reads or writes the native object's memory at
 * the offset of its field. Reference-typed fields are written through the runtime's write barrier
 * and read back as wrappers from Il2CppObjectPool; the float and the two bools are read and
 * written in place. Every method passes this object to il2cpp_runtime_invoke with no arguments and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain;

public class SteamTrainControlsUI : MonoBehaviour
{
	/// <summary>
	/// The explicit values give each control a fixed integer, for example Brakes is always 2 and
	/// Horn is always 4, so reordering the members in source would not change what a stored or
	/// passed value means.
	/// </summary>
	public enum TrainControlType
	{
		ShiftUp = 0,
		ShiftDown = 1,
		Brakes = 2,
		LeanOut = 3,
		Horn = 4
	}

	/// <summary>
	/// Native field handles, one per mirrored field, are set once by the static constructor and
	/// never reassigned. On each access a property asks the runtime for the field's byte offset
	/// from its handle instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ShiftUpButtonPrompt;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShiftDownButtonPrompt;

	private static readonly IntPtr NativeFieldInfoPtr_m_BrakesButtonPrompt;

	private static readonly IntPtr NativeFieldInfoPtr_m_LeanOutButtonPrompt;

	private static readonly IntPtr NativeFieldInfoPtr_m_HornButtonPrompt;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShiftUpWidget;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShiftDownWidget;

	private static readonly IntPtr NativeFieldInfoPtr_m_BrakesWidget;

	private static readonly IntPtr NativeFieldInfoPtr_m_LeanOutWidget;

	private static readonly IntPtr NativeFieldInfoPtr_m_HornWidget;

	private static readonly IntPtr NativeFieldInfoPtr_m_ControlButtonHintFadeDurationSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShiftUpText;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShiftDownText;

	private static readonly IntPtr NativeFieldInfoPtr_m_BrakesToggleText;

	private static readonly IntPtr NativeFieldInfoPtr_m_LeanOutText;

	private static readonly IntPtr NativeFieldInfoPtr_m_HornText;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsGamepadActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_ControlHintCounters;

	private static readonly IntPtr NativeFieldInfoPtr_m_ControlButtonPrompts;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalizedStrings;

	private static readonly IntPtr NativeFieldInfoPtr_m_ControlButtonUIWidgets;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShouldFadeWidgets;

	private static readonly IntPtr NativeFieldInfoPtr_m_WidgetFadeCounters;

	private static readonly IntPtr NativeFieldInfoPtr_m_ControlHintVisibleLastUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_m_ControlHintsDirty;

	private static readonly IntPtr NativeFieldInfoPtr_m_InputActionsKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_m_InputActionsGamepad;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor. The wrapper
	/// methods below pass them unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWidget_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWidget_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowControlHint_Public_Void_TrainControlType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAllControlHints_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWidget_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonPrompts_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it only after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter loads the pointer stored at this object's address plus the field offset. For a
	/// hypothetical object at 0x1000 with a field offset of 0x20, it reads the pointer-sized slot
	/// at 0x1020. Zero comes back as null; any other value comes back as the ButtonPrompt wrapper
	/// that the pool supplies for that native pointer.
	/// </summary>
	public unsafe ButtonPrompt m_ShiftUpButtonPrompt
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws rather than returning zero when this wrapper has
			// no native object, so the offset arithmetic on the next line never starts from
			// address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The slot is pointer-sized and holds the address of the referenced native object, not
			// the object's data.
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftUpButtonPrompt));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<ButtonPrompt>(val);
			}
			else
			{
				obj = null;
			}
			return (ButtonPrompt?)obj;
		}
		// The setter writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
		// native garbage collector records the new reference. A null value is converted by
		// Il2CppObjectBaseToPtr, not the NotNull variant, so it becomes pointer zero and clears
		// the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftUpButtonPrompt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same raw read and write-barrier store as the shift-up prompt, keyed by the
	/// shift-down prompt's field handle. A wrong handle would make it read another field's slot.
	/// </summary>
	public unsafe ButtonPrompt m_ShiftDownButtonPrompt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftDownButtonPrompt));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<ButtonPrompt>(val);
			}
			else
			{
				obj = null;
			}
			return (ButtonPrompt?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftDownButtonPrompt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Brakes prompt slot. A null stored here reads back as null, so code that reads it must check
	/// before use.
	/// </summary>
	public unsafe ButtonPrompt m_BrakesButtonPrompt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakesButtonPrompt));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<ButtonPrompt>(val);
			}
			else
			{
				obj = null;
			}
			return (ButtonPrompt?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakesButtonPrompt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Lean-out prompt reference, read and written in the same way as the other prompt slots.
	/// </summary>
	public unsafe ButtonPrompt m_LeanOutButtonPrompt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanOutButtonPrompt));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<ButtonPrompt>(val);
			}
			else
			{
				obj = null;
			}
			return (ButtonPrompt?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanOutButtonPrompt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Horn prompt reference. Each read returns the pool's wrapper for the current native pointer,
	/// so a value assigned on the native side is seen on the next read.
	/// </summary>
	public unsafe ButtonPrompt m_HornButtonPrompt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HornButtonPrompt));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<ButtonPrompt>(val);
			}
			else
			{
				obj = null;
			}
			return (ButtonPrompt?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HornButtonPrompt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// UIWidget references use the same pointer-sized slot layout as the prompts. Only the wrapper
	/// type requested from the pool differs, so a slot holding something other than a widget would
	/// still be wrapped as a UIWidget.
	/// </summary>
	public unsafe UIWidget m_ShiftUpWidget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftUpWidget));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UIWidget>(val);
			}
			else
			{
				obj = null;
			}
			return (UIWidget?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftUpWidget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shift-down widget slot. Assigning null clears the native reference through the write
	/// barrier.
	/// </summary>
	public unsafe UIWidget m_ShiftDownWidget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftDownWidget));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UIWidget>(val);
			}
			else
			{
				obj = null;
			}
			return (UIWidget?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftDownWidget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Brakes widget slot, read and written like the other widget fields.
	/// </summary>
	public unsafe UIWidget m_BrakesWidget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakesWidget));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UIWidget>(val);
			}
			else
			{
				obj = null;
			}
			return (UIWidget?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakesWidget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Lean-out widget slot. The getter re-reads the native memory on every access instead of
	/// caching the wrapper locally.
	/// </summary>
	public unsafe UIWidget m_LeanOutWidget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanOutWidget));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UIWidget>(val);
			}
			else
			{
				obj = null;
			}
			return (UIWidget?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanOutWidget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Horn widget slot. It is the last of the per-control widget references resolved in the static
	/// constructor.
	/// </summary>
	public unsafe UIWidget m_HornWidget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HornWidget));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UIWidget>(val);
			}
			else
			{
				obj = null;
			}
			return (UIWidget?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HornWidget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The float is stored inline in the native object, so it is read and written directly at the
	/// offset with no pool lookup and no write barrier. Native code reads the same memory, so a
	/// value written here is what the native side sees next.
	/// </summary>
	public unsafe float m_ControlButtonHintFadeDurationSeconds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlButtonHintFadeDurationSeconds));
		}
		// No range check is made: any float, including zero, negative values or NaN, is stored
		// exactly as given.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlButtonHintFadeDurationSeconds)) = value;
		}
	}

	/// <summary>
	/// LocalizedString references follow the reference-field pattern. Whatever native object the
	/// slot points at is wrapped as a LocalizedString.
	/// </summary>
	public unsafe LocalizedString m_ShiftUpText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftUpText));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<LocalizedString>(val);
			}
			else
			{
				obj = null;
			}
			return (LocalizedString?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftUpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shift-down text reference. Zero reads back as null.
	/// </summary>
	public unsafe LocalizedString m_ShiftDownText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftDownText));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<LocalizedString>(val);
			}
			else
			{
				obj = null;
			}
			return (LocalizedString?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftDownText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Brakes toggle text reference, stored and cleared through the write barrier like the other
	/// text fields.
	/// </summary>
	public unsafe LocalizedString m_BrakesToggleText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakesToggleText));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<LocalizedString>(val);
			}
			else
			{
				obj = null;
			}
			return (LocalizedString?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakesToggleText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Lean-out text reference.
	/// </summary>
	public unsafe LocalizedString m_LeanOutText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanOutText));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<LocalizedString>(val);
			}
			else
			{
				obj = null;
			}
			return (LocalizedString?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanOutText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Horn text reference. It is the last single-object text slot before the flag and array
	/// fields.
	/// </summary>
	public unsafe LocalizedString m_HornText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HornText));
			object? obj;
			if (val != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<LocalizedString>(val);
			}
			else
			{
				obj = null;
			}
			return (LocalizedString?)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HornText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native bool takes one byte. The getter treats any nonzero byte as true, so a stored 2
	/// still reads as true, and the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool m_IsGamepadActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is read as an unsigned byte and compared with zero, rather than
			// reinterpreted as a managed bool.
			return *(byte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsGamepadActive)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsGamepadActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The array itself lives in native memory. Indexing the returned Il2CppStructArray reads and
	/// writes native elements, while assigning this property replaces the whole array reference
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<float> m_ControlHintCounters
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlHintCounters));
			Il2CppStructArray<float> result;
			// A zero slot means no array is assigned, and the getter returns null, so callers must
			// null-check before indexing or reading Length.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<float> val2 = Il2CppObjectPool.Get<Il2CppStructArray<float>>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlHintCounters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Each element of an Il2CppReferenceArray is itself a native object pointer, wrapped as a
	/// ButtonPrompt when read.
	/// </summary>
	public unsafe Il2CppReferenceArray<ButtonPrompt> m_ControlButtonPrompts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlButtonPrompts));
			Il2CppReferenceArray<ButtonPrompt> result;
			// When no array is assigned, the result is null rather than an empty array.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<ButtonPrompt> val2 = Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonPrompt>>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlButtonPrompts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of native LocalizedString references, handled like the prompt array.
	/// </summary>
	public unsafe Il2CppReferenceArray<LocalizedString> m_LocalizedStrings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalizedStrings));
			Il2CppReferenceArray<LocalizedString> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<LocalizedString> val2 = Il2CppObjectPool.Get<Il2CppReferenceArray<LocalizedString>>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalizedStrings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of native UIWidget references. Replacing the property swaps the whole array, while
	/// writing an element changes one native slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIWidget> m_ControlButtonUIWidgets
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlButtonUIWidgets));
			Il2CppReferenceArray<UIWidget> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<UIWidget> val2 = Il2CppObjectPool.Get<Il2CppReferenceArray<UIWidget>>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlButtonUIWidgets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native bool array. Elements are accessed in place as blittable values.
	/// </summary>
	public unsafe Il2CppStructArray<bool> m_ShouldFadeWidgets
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShouldFadeWidgets));
			Il2CppStructArray<bool> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<bool> val2 = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShouldFadeWidgets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native float array, accessed in place like the hint counters array. Nothing here ties its
	/// length to the number of controls.
	/// </summary>
	public unsafe Il2CppStructArray<float> m_WidgetFadeCounters
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WidgetFadeCounters));
			Il2CppStructArray<float> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<float> val2 = Il2CppObjectPool.Get<Il2CppStructArray<float>>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WidgetFadeCounters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native bool array. A null result means it has not been allocated on the native side.
	/// </summary>
	public unsafe Il2CppStructArray<bool> m_ControlHintVisibleLastUpdate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlHintVisibleLastUpdate));
			Il2CppStructArray<bool> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<bool> val2 = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlHintVisibleLastUpdate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A one-byte flag like m_IsGamepadActive: nonzero reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool m_ControlHintsDirty
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(byte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlHintsDirty)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlHintsDirty)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Native string array. Il2CppStringArray converts between native and managed strings as
	/// elements are read or written.
	/// </summary>
	public unsafe Il2CppStringArray m_InputActionsKeyboard
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputActionsKeyboard));
			Il2CppStringArray result;
			// Zero maps to null here too, so an unassigned list of keyboard actions is
			// indistinguishable from a cleared one.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStringArray val2 = Il2CppObjectPool.Get<Il2CppStringArray>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputActionsKeyboard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Gamepad counterpart to the keyboard action array, with the same null handling and
	/// write-barrier store.
	/// </summary>
	public unsafe Il2CppStringArray m_InputActionsGamepad
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputActionsGamepad));
			Il2CppStringArray result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStringArray val2 = Il2CppObjectPool.Get<Il2CppStringArray>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputActionsGamepad)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is fetched by assembly, namespace
	/// and class name first, because every later field and method lookup needs it.
	/// il2cpp_runtime_class_init then runs the native type's static initialization before anything
	/// is read.
	/// </summary>
	static SteamTrainControlsUI()
	{
		Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainControlsUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr);
		// Fields are looked up by their exact native names. A mismatched string here would leave
		// the matching property reading from the wrong handle.
		NativeFieldInfoPtr_m_ShiftUpButtonPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ShiftUpButtonPrompt");
		NativeFieldInfoPtr_m_ShiftDownButtonPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ShiftDownButtonPrompt");
		NativeFieldInfoPtr_m_BrakesButtonPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_BrakesButtonPrompt");
		NativeFieldInfoPtr_m_LeanOutButtonPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_LeanOutButtonPrompt");
		NativeFieldInfoPtr_m_HornButtonPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_HornButtonPrompt");
		NativeFieldInfoPtr_m_ShiftUpWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ShiftUpWidget");
		NativeFieldInfoPtr_m_ShiftDownWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ShiftDownWidget");
		NativeFieldInfoPtr_m_BrakesWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_BrakesWidget");
		NativeFieldInfoPtr_m_LeanOutWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_LeanOutWidget");
		NativeFieldInfoPtr_m_HornWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_HornWidget");
		NativeFieldInfoPtr_m_ControlButtonHintFadeDurationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ControlButtonHintFadeDurationSeconds");
		NativeFieldInfoPtr_m_ShiftUpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ShiftUpText");
		NativeFieldInfoPtr_m_ShiftDownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ShiftDownText");
		NativeFieldInfoPtr_m_BrakesToggleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_BrakesToggleText");
		NativeFieldInfoPtr_m_LeanOutText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_LeanOutText");
		NativeFieldInfoPtr_m_HornText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_HornText");
		NativeFieldInfoPtr_m_IsGamepadActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_IsGamepadActive");
		NativeFieldInfoPtr_m_ControlHintCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ControlHintCounters");
		NativeFieldInfoPtr_m_ControlButtonPrompts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ControlButtonPrompts");
		NativeFieldInfoPtr_m_LocalizedStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_LocalizedStrings");
		NativeFieldInfoPtr_m_ControlButtonUIWidgets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ControlButtonUIWidgets");
		NativeFieldInfoPtr_m_ShouldFadeWidgets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ShouldFadeWidgets");
		NativeFieldInfoPtr_m_WidgetFadeCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_WidgetFadeCounters");
		NativeFieldInfoPtr_m_ControlHintVisibleLastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ControlHintVisibleLastUpdate");
		NativeFieldInfoPtr_m_ControlHintsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_ControlHintsDirty");
		NativeFieldInfoPtr_m_InputActionsKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_InputActionsKeyboard");
		NativeFieldInfoPtr_m_InputActionsGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, "m_InputActionsGamepad");
		// Methods are resolved by metadata token instead of by name. Each constant identifies one
		// native method and is not derived from the wrapper's name.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, 100696565);
		NativeMethodInfoPtr_ShowWidget_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, 100696566);
		NativeMethodInfoPtr_HideWidget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, 100696567);
		NativeMethodInfoPtr_ShowControlHint_Public_Void_TrainControlType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, 100696568);
		NativeMethodInfoPtr_HideAllControlHints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, 100696569);
		NativeMethodInfoPtr_UpdateWidget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, 100696570);
		NativeMethodInfoPtr_UpdateButtonPrompts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, 100696571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr, 100696572);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating memory or running
	/// native construction.
	/// </summary>
	public SteamTrainControlsUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Initialize with no arguments and returns after it completes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523024, RefRangeEnd = 523025, XrefRangeStart = 522963, XrefRangeEnd = 523024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// The result is discarded on purpose: the call throws before the invoke if this wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// exc starts at zero, and il2cpp_runtime_invoke sets it only if the native method throws.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// A nonzero exc is rethrown as a managed exception; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HideWidget on this object. Any native exception surfaces after the
	/// call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523031, XrefRangeEnd = 523033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideWidget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWidget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HideAllControlHints. Like the other wrappers, it takes no arguments
	/// and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523033, XrefRangeEnd = 523043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAllControlHints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAllControlHints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateWidget. The call is synchronous, so its native effects are
	/// complete when it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523066, RefRangeEnd = 523067, XrefRangeStart = 523043, XrefRangeEnd = 523066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWidget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWidget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateButtonPrompts, using the same invoke and exception path as the
	/// other wrappers.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 523081, RefRangeEnd = 523084, XrefRangeStart = 523067, XrefRangeEnd = 523081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateButtonPrompts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtonPrompts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native constructor on it. The allocation must come first
	/// because the native constructor needs an existing object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523084, XrefRangeEnd = 523119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainControlsUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainControlsUI>.NativeClassPtr))
	{
		// Native construction reports failure through exc, and RaiseExceptionIfNecessary turns it
		// into a managed exception after the object has already been allocated.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
