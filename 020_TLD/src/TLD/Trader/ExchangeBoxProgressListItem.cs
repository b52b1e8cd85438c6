/*
 * Wraps a native list-row component that shows an exchange item's name and progress in two labels
 * inside a widget. The static constructor resolves the native class, its three field handles and
 * its two methods by metadata token, and every other member depends on those handles. Refresh
 * hands an exchange item to the native method, which does the actual update, and any native
 * exception is rethrown on the managed side. The three properties read and write object references
 * straight from the native object's memory, at offsets the runtime reports, and wrap non-null
 * pointers in managed objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Trader
{
	public class ExchangeBoxProgressListItem : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Widget;

		private static readonly IntPtr NativeFieldInfoPtr_m_NameLabel;

		private static readonly IntPtr NativeFieldInfoPtr_m_ProgressLabel;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_ExchangeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ExchangeBoxProgressListItem()
		{
			Il2CppClassPointerStore<ExchangeBoxProgressListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "ExchangeBoxProgressListItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeBoxProgressListItem>.NativeClassPtr);
			ExchangeBoxProgressListItem.NativeFieldInfoPtr_m_Widget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBoxProgressListItem>.NativeClassPtr, "m_Widget");
			ExchangeBoxProgressListItem.NativeFieldInfoPtr_m_NameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBoxProgressListItem>.NativeClassPtr, "m_NameLabel");
			ExchangeBoxProgressListItem.NativeFieldInfoPtr_m_ProgressLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBoxProgressListItem>.NativeClassPtr, "m_ProgressLabel");
			// Methods are found by metadata token rather than by name, so these numbers are tied
			// to the exact assembly being loaded.
			ExchangeBoxProgressListItem.NativeMethodInfoPtr_Refresh_Public_Void_ExchangeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBoxProgressListItem>.NativeClassPtr, 100696448);
			ExchangeBoxProgressListItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBoxProgressListItem>.NativeClassPtr, 100696449);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 521636, RefRangeEnd = 521638, XrefRangeStart = 521629, XrefRangeEnd = 521636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh(ExchangeItem exchangeItem)
		{
			// The result is discarded. The call only checks up front that this wrapper refers to a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native invoke takes an array of argument pointers, one slot per parameter. A null
			// exchangeItem is passed as a zero pointer, because the plain conversion is used here
			// rather than the NotNull one.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(exchangeItem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExchangeBoxProgressListItem.NativeMethodInfoPtr_Refresh_Public_Void_ExchangeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any exception raised by the native code comes back in exc and is turned into a
			// managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExchangeBoxProgressListItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeBoxProgressListItem>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExchangeBoxProgressListItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for cases where
		/// the pointer already comes from the runtime.
		/// </summary>
		public ExchangeBoxProgressListItem(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UIWidget m_Widget
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the cached handle, so the layout is never hard-coded on the managed
				// side.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeBoxProgressListItem.NativeFieldInfoPtr_m_Widget);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIWidget result;
				// A zero pointer means the native field holds null, and it is returned as null
				// rather than wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies the managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<UIWidget>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the garbage collector's write barrier instead of a raw store,
				// so the collector sees the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExchangeBoxProgressListItem.NativeFieldInfoPtr_m_Widget), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UILabel m_NameLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeBoxProgressListItem.NativeFieldInfoPtr_m_NameLabel);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UILabel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UILabel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExchangeBoxProgressListItem.NativeFieldInfoPtr_m_NameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UILabel m_ProgressLabel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeBoxProgressListItem.NativeFieldInfoPtr_m_ProgressLabel);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UILabel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UILabel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExchangeBoxProgressListItem.NativeFieldInfoPtr_m_ProgressLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
