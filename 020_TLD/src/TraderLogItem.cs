/*
 * Mirrors a native Unity UI component, a trader log entry, so managed code can read and change it
 * in place and call its native display methods. The static constructor runs first: it finds the
 * native class, initializes it and caches the field and method handles that every accessor and
 * call below depends on. Each property adds a field offset from those handles to the object's
 * native address and reads or writes there. Reference fields are wrapped through the object pool
 * on read and stored through a garbage-collector write barrier, while colour and flag fields are
 * copied as raw values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TraderLogItem : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs, so this is the path used when the runtime hands back a pointer.
	/// </summary>
	public unsafe TraderLogItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Root object of the active-trade view, stored as a reference inside the native component.
	/// </summary>
	public unsafe GameObject m_ActiveTradeRoot
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up from the cached field handle on every access. With an offset
			// of 0x20, for example, the reference is read from the 8 bytes that start 32 bytes
			// past the object's address on a 64-bit process.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_ActiveTradeRoot));
			GameObject result;
			// A zero reference means the native field is empty, so null is returned instead of
			// asking the pool to wrap address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed GameObject wrapper, so callers
				// never handle the raw address.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector learns of
			// the new reference, which a plain pointer write would not tell it. Assigning null
			// stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_ActiveTradeRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text label for trade progress; its get and set follow the same pattern as m_ActiveTradeRoot.
	/// </summary>
	public unsafe UILabel m_TradeProgressText
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_TradeProgressText));
			UILabel result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_TradeProgressText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite used as the trade progress bar, accessed like the other reference fields.
	/// </summary>
	public unsafe UISprite m_TradeProgressBar
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_TradeProgressBar));
			UISprite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UISprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_TradeProgressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root object of the special-request view, the counterpart of m_ActiveTradeRoot.
	/// </summary>
	public unsafe GameObject m_SpecialRequestRoot
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_SpecialRequestRoot));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_SpecialRequestRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Header label of the special-request view.
	/// </summary>
	public unsafe UILabel m_SpecialRequestHeader
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_SpecialRequestHeader));
			UILabel result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_SpecialRequestHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button on the entry; the getter returns null when the native field holds no button.
	/// </summary>
	public unsafe UIButton m_Button
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_Button));
			UIButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Background sprite of the entry, accessed through the same offset-and-pool path.
	/// </summary>
	public unsafe UISprite m_Background
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_Background));
			UISprite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UISprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a struct, so the getter copies its four floats out of native memory. Changing a
	/// channel on the returned copy leaves the component unchanged until the whole value is
	/// assigned back.
	/// </summary>
	public unsafe Color m_Selected
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Color*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_Selected));
		}
		set
		{
			// A value field holds no reference, so a direct store is enough and no write barrier
			// is needed.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_Selected)) = value;
		}
	}

	/// <summary>
	/// Companion colour to m_Selected, read and written the same way.
	/// </summary>
	public unsafe Color m_Normal
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Color*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_Normal));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_Normal)) = value;
		}
	}

	/// <summary>
	/// Selection flag, read and written as a single byte inside the native object.
	/// </summary>
	public unsafe bool m_IsSelected
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_IsSelected));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TraderLogItem.NativeFieldInfoPtr_m_IsSelected)) = value;
		}
	}

	/// <summary>
	/// Runs the native ShowAsActiveTrade on this object. It passes a null argument array because
	/// the method takes no parameters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137181, XrefRangeEnd = 137206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowAsActiveTrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TraderLogItem.NativeMethodInfoPtr_ShowAsActiveTrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native exception comes back through the out pointer rather than being thrown, so this
		// check must follow the invoke to turn it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ShowAsSpecialRequest; its call and error handling match ShowAsActiveTrade.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137206, XrefRangeEnd = 137221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowAsSpecialRequest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TraderLogItem.NativeMethodInfoPtr_ShowAsSpecialRequest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object from the cached class pointer, wraps it through the pointer
	/// constructor, and then runs the native constructor on it. The object is only fully set up
	/// once both steps have finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TraderLogItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TraderLogItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before any instance member is used, so every handle is set before the first
	/// property access. The class is found by assembly, an empty namespace and its name, and is
	/// then initialized on the native side.
	/// </summary>
	static TraderLogItem()
	{
		Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TraderLogItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		TraderLogItem.NativeFieldInfoPtr_m_ActiveTradeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, "m_ActiveTradeRoot");
		TraderLogItem.NativeFieldInfoPtr_m_TradeProgressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, "m_TradeProgressText");
		TraderLogItem.NativeFieldInfoPtr_m_TradeProgressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, "m_TradeProgressBar");
		TraderLogItem.NativeFieldInfoPtr_m_SpecialRequestRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, "m_SpecialRequestRoot");
		TraderLogItem.NativeFieldInfoPtr_m_SpecialRequestHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, "m_SpecialRequestHeader");
		TraderLogItem.NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, "m_Button");
		TraderLogItem.NativeFieldInfoPtr_m_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, "m_Background");
		TraderLogItem.NativeFieldInfoPtr_m_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, "m_Selected");
		TraderLogItem.NativeFieldInfoPtr_m_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, "m_Normal");
		TraderLogItem.NativeFieldInfoPtr_m_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, "m_IsSelected");
		// Methods are found by metadata token rather than by name, so the lookup depends on the
		// token and not on the method's name.
		TraderLogItem.NativeMethodInfoPtr_ShowAsActiveTrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, 100671646);
		TraderLogItem.NativeMethodInfoPtr_ShowAsSpecialRequest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, 100671647);
		TraderLogItem.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, 100671648);
		TraderLogItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderLogItem>.NativeClassPtr, 100671649);
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read by the matching property on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveTradeRoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_TradeProgressText;

	private static readonly IntPtr NativeFieldInfoPtr_m_TradeProgressBar;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpecialRequestRoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpecialRequestHeader;

	private static readonly IntPtr NativeFieldInfoPtr_m_Button;

	private static readonly IntPtr NativeFieldInfoPtr_m_Background;

	private static readonly IntPtr NativeFieldInfoPtr_m_Selected;

	private static readonly IntPtr NativeFieldInfoPtr_m_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsSelected;

	/// <summary>
	/// Method handles are set once and used by the invoke calls and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowAsActiveTrade_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAsSpecialRequest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
