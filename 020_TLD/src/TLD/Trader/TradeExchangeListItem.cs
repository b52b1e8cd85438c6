/*
 * Gives managed code access to one entry of a scrolling exchange list by reading and writing the
 * native object's fields in place. A static constructor looks up the native class once and caches
 * a handle for each of eight fields and three methods. Every property then adds a field's runtime
 * offset to the object's native address. Object-valued fields go through the interop object pool
 * on read and a garbage-collector write barrier on write, while the two colours are copied as raw
 * bytes. The parameterless constructor builds a new native instance, whereas the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.UI.Scroll;
using UnityEngine;

namespace TLD.Trader;

/// <summary>
/// Derives from ScrollBehaviourItem, so the native instance also carries the base class's fields;
/// offsets are asked of the runtime rather than fixed, so they follow the native layout.
/// </summary>
public class TradeExchangeListItem : ScrollBehaviourItem
{
	/// <summary>
	/// Set only by the static constructor, which runs before any property can pass it to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ItemIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpecialRequestIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemName;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemSelectedIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_Background;

	private static readonly IntPtr NativeFieldInfoPtr_m_Button;

	private static readonly IntPtr NativeFieldInfoPtr_m_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_m_Selected;

	/// <summary>
	/// Resolved by metadata token rather than by name, so the token has to match the loaded native
	/// assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTradeExchangeData_Public_Void_TradeExchangeData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UITexture m_ItemIcon
	{
		get
		{
			// Dereferences native address plus field offset as a pointer; for example, with the
			// object at address A and an offset of 0x20 the getter reads the pointer stored at
			// A+0x20.
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemIcon));
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool for a wrapper.
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UITexture>(num);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new reference with the native garbage collector; a
			// plain memory store could let the collector overlook it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_SpecialRequestIcon
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpecialRequestIcon));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(num);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpecialRequestIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel m_ItemName
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemName));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UILabel>(num);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_ItemSelectedIcon
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemSelectedIcon));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(num);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemSelectedIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISprite m_Background
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Background));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UISprite>(num);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton m_Button
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(num);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color m_Normal
	{
		get
		{
			// Color is a value type, so it is read straight from the field's bytes, with no pool
			// lookup and no null case.
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Normal));
		}
		// Writing copies the colour's four floats into native memory without a write barrier,
		// since the value holds no object reference.
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Normal)) = value;
		}
	}

	public unsafe Color m_Selected
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Selected));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Selected)) = value;
		}
	}

	static TradeExchangeListItem()
	{
		// Resolves the native class by assembly, namespace and name; class init then runs the
		// native static initialiser before any field or method handle is used.
		Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "TradeExchangeListItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_m_ItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr, "m_ItemIcon");
		NativeFieldInfoPtr_m_SpecialRequestIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr, "m_SpecialRequestIcon");
		NativeFieldInfoPtr_m_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr, "m_ItemName");
		NativeFieldInfoPtr_m_ItemSelectedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr, "m_ItemSelectedIcon");
		NativeFieldInfoPtr_m_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr, "m_Background");
		NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr, "m_Button");
		NativeFieldInfoPtr_m_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr, "m_Normal");
		NativeFieldInfoPtr_m_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr, "m_Selected");
		// Each method handle is fetched by its token, in the same order as the fields declared
		// above.
		NativeMethodInfoPtr_SetTradeExchangeData_Public_Void_TradeExchangeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr, 100696452u);
		NativeMethodInfoPtr_SetSelected_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr, 100696453u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr, 100696454u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TradeExchangeListItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeExchangeListItem>.NativeClassPtr))
	{
		// Receives a pointer to any native exception thrown by the constructor, and stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; the returned
		// pointer is not read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer into a managed throw, so a failing native constructor
		// surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address without running any native
	/// constructor; the parameterless constructor also chains here after allocating.
	/// </summary>
	public TradeExchangeListItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
