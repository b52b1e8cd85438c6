/*
 * Exposes a native game component to managed code as a Unity MonoBehaviour that wraps a pointer to
 * the native object. The static constructor resolves the native class, the field descriptors and
 * the method handles once. After that, every property reads or writes native memory at the field's
 * offset, and every method forwards to the native implementation through the runtime invoke call.
 * Reference fields come back as pooled managed wrappers, the panel reference comes back as a boxed
 * copy, and the float and flag fields are read and written in place. State lives only in the
 * native object, so several wrappers over one pointer see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed instance fields of its own; each instance member resolves through the native
/// pointer held by the base class.
/// </summary>
public class SafehouseClearJunkIndicator : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object by address without allocating or running a native
	/// constructor, so the pointer must already refer to a constructed instance of this native
	/// class.
	/// </summary>
	public SafehouseClearJunkIndicator(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UIWidget m_Widget
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance, using the descriptor resolved in the static constructor.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_Widget));
			UIWidget result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for the non-zero native pointer.
				result = Il2CppObjectPool.Get<UIWidget>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector records the new reference; a null value becomes a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_Widget))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as m_Widget, applied to the prompt field.
	/// </summary>
	public unsafe ButtonPrompt m_ButtonPrompt
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_ButtonPrompt));
			ButtonPrompt result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ButtonPrompt>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_ButtonPrompt))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString m_ClearJunkText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_ClearJunkText));
			LocalizedString result;
			if (intPtr2 == 0)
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
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_ClearJunkText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TLD.UI.Generics.PanelReference<Panel_HUD> m_HUD
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is a struct stored inline, so it is boxed from its address; the result is
			// a copy, and changing it does not alter the native field, which this wrapper has no
			// setter for.
			return new TLD.UI.Generics.PanelReference<Panel_HUD>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TLD.UI.Generics.PanelReference<Panel_HUD>>.NativeClassPtr, (IntPtr)((void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_HUD)))));
		}
	}

	public unsafe float m_IndicatorTimer
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The float is read straight from native memory on every access with no caching or
			// range check, so negative or NaN values pass through unchanged.
			return *(float*)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_IndicatorTimer));
		}
		set
		{
			// Writes the float in place; no write barrier is needed because the field holds no
			// reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_IndicatorTimer)) = value;
		}
	}

	public unsafe float m_FadeOutTime
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_FadeOutTime));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_FadeOutTime)) = value;
		}
	}

	public unsafe bool m_IsShown
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The flag is read as a byte and any nonzero value counts as true: 0 gives false,
			// while 1 or 2 both give true.
			return *(byte*)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_IsShown)) != 0;
		}
		set
		{
			// Writes the bool as a single byte, 1 for true and 0 for false.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_IsShown)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null as the argument array because the native method takes no parameters; exc
		// receives any native exception instead of letting it propagate.
		IL2CPP.il2cpp_runtime_invoke(SafehouseClearJunkIndicator.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception into a managed one, since otherwise a native failure would
		// return without any sign.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274199, XrefRangeEnd = 274214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshIndicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native refresh on this instance; any change it makes to the timer or shown flag
		// is visible afterwards through the properties.
		IL2CPP.il2cpp_runtime_invoke(SafehouseClearJunkIndicator.NativeMethodInfoPtr_RefreshIndicator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 274246, RefRangeEnd = 274247, XrefRangeStart = 274214, XrefRangeEnd = 274246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateIndicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native update step in the same way as RefreshIndicator, with no
		// arguments and no managed work around it.
		IL2CPP.il2cpp_runtime_invoke(SafehouseClearJunkIndicator.NativeMethodInfoPtr_UpdateIndicator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274247, XrefRangeEnd = 274263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ShouldHideIndicatorTemporarily()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native result comes back as a boxed bool, so the returned pointer refers to a boxed
		// object rather than to the value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SafehouseClearJunkIndicator.NativeMethodInfoPtr_ShouldHideIndicatorTemporarily_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Checked before unboxing, so a native exception surfaces as a managed throw and a
		// possibly zero result pointer is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the bool inside the boxed object, which is then read
		// directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void HideIndicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native hide routine; nothing managed changes here, so m_IsShown reflects
		// only what the native code writes.
		IL2CPP.il2cpp_runtime_invoke(SafehouseClearJunkIndicator.NativeMethodInfoPtr_HideIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SafehouseClearJunkIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SafehouseClearJunkIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SafehouseClearJunkIndicator()
	{
		// Must come first: every field and method lookup below needs this class pointer, which is
		// found by name in Assembly-CSharp.dll under an empty namespace.
		Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SafehouseClearJunkIndicator");
		// Initialises the native class before any of its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr);
		// Field descriptors are looked up by name and kept for the offset calculations in the
		// properties.
		SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_Widget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, "m_Widget");
		SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_ButtonPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, "m_ButtonPrompt");
		SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_ClearJunkText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, "m_ClearJunkText");
		SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_HUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, "m_HUD");
		SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_IndicatorTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, "m_IndicatorTimer");
		SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_FadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, "m_FadeOutTime");
		SafehouseClearJunkIndicator.NativeFieldInfoPtr_m_IsShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, "m_IsShown");
		// Methods are looked up by metadata token rather than by name, so each handle points at
		// one specific native method.
		SafehouseClearJunkIndicator.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, 100679175);
		SafehouseClearJunkIndicator.NativeMethodInfoPtr_RefreshIndicator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, 100679176);
		SafehouseClearJunkIndicator.NativeMethodInfoPtr_UpdateIndicator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, 100679177);
		SafehouseClearJunkIndicator.NativeMethodInfoPtr_ShouldHideIndicatorTemporarily_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, 100679178);
		SafehouseClearJunkIndicator.NativeMethodInfoPtr_HideIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, 100679179);
		SafehouseClearJunkIndicator.NativeMethodInfoPtr_OnControllerScheme_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, 100679180);
		SafehouseClearJunkIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafehouseClearJunkIndicator>.NativeClassPtr, 100679181);
	}

	/// <summary>
	/// Set once in the static constructor and shared by every instance; readonly keeps each handle
	/// fixed after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Widget;

	private static readonly IntPtr NativeFieldInfoPtr_m_ButtonPrompt;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClearJunkText;

	private static readonly IntPtr NativeFieldInfoPtr_m_HUD;

	private static readonly IntPtr NativeFieldInfoPtr_m_IndicatorTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_FadeOutTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsShown;

	/// <summary>
	/// Method handles that the forwarding methods pass straight to the runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshIndicator_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIndicator_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldHideIndicatorTemporarily_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideIndicator_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnControllerScheme_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
