/*
 * Wraps a native trading-screen component so managed code can read and write its fields in the
 * game's runtime memory. The static constructor runs first: it resolves the native class,
 * initialises it, and looks up handles for six fields and two methods. Each property turns its
 * field handle into a byte offset and reads or writes at the object's native address plus that
 * offset. Reference fields come back as pooled managed wrappers or null. The parameterless
 * constructor creates a new native object, while the pointer constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Trader;

public class TraderHUDExchange : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor. Each accessor asks the runtime for the
	/// field's offset on every call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Exchange;

	private static readonly IntPtr NativeFieldInfoPtr_m_Widget;

	private static readonly IntPtr NativeFieldInfoPtr_m_TradeText;

	private static readonly IntPtr NativeFieldInfoPtr_m_TradeTextOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_ProgressItems;

	private static readonly IntPtr NativeFieldInfoPtr_m_LineHeight;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Int32_TradeExchangeData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LocalizedString m_Exchange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Exchange));
			// A zero pointer means the native field holds no object and maps to null. Any other
			// address is turned into a managed wrapper by the object pool.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the native garbage
			// collector sees the new reference. Writing the pointer straight into memory would
			// skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Exchange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIWidget m_Widget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Widget));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<UIWidget>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Widget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel m_TradeText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeText));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_TradeTextOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a plain int with no object reference, so it is read and written in
			// place without a barrier.
			return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeTextOffset));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeTextOffset)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ExchangeBoxProgressListItem> m_ProgressItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProgressItems));
			// The returned list wraps the native list at that address, so it refers to the object
			// held in this field.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExchangeBoxProgressListItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProgressItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_LineHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineHeight));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineHeight)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TraderHUDExchange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderHUDExchange>.NativeClassPtr))
	{
		IntPtr exception;
		// The native parameterless constructor runs on the object allocated just above. Any
		// exception it reports through the out pointer is raised here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at this address without running any native constructor. The
	/// pooled getters above rely on this.
	/// </summary>
	public TraderHUDExchange(IntPtr pointer)
		: base(pointer)
	{
	}

	static TraderHUDExchange()
	{
		// The class pointer must be set and the class initialised before the lookups below,
		// because each of them is made against this class pointer.
		Il2CppClassPointerStore<TraderHUDExchange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "TraderHUDExchange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderHUDExchange>.NativeClassPtr);
		NativeFieldInfoPtr_m_Exchange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUDExchange>.NativeClassPtr, "m_Exchange");
		NativeFieldInfoPtr_m_Widget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUDExchange>.NativeClassPtr, "m_Widget");
		NativeFieldInfoPtr_m_TradeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUDExchange>.NativeClassPtr, "m_TradeText");
		NativeFieldInfoPtr_m_TradeTextOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUDExchange>.NativeClassPtr, "m_TradeTextOffset");
		NativeFieldInfoPtr_m_ProgressItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUDExchange>.NativeClassPtr, "m_ProgressItems");
		NativeFieldInfoPtr_m_LineHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUDExchange>.NativeClassPtr, "m_LineHeight");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_Refresh_Public_Int32_TradeExchangeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUDExchange>.NativeClassPtr, 100696459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUDExchange>.NativeClassPtr, 100696460);
	}
}
