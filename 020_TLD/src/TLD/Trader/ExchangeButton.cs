/*
 * Wraps a native grid button, derived from the generic gear grid button, that shows one offered
 * exchange using a gear texture and an icon object. The static constructor binds the class, its
 * two fields and its two methods. SetExchangeData forwards an exchange's data to the native
 * method, which updates the button, and rethrows any native exception. The two properties read and
 * write references directly in native memory at offsets the runtime reports.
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
	public class ExchangeButton : GenericGearGridButton
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_GearTexture;

		private static readonly IntPtr NativeFieldInfoPtr_m_SpecialRequestIcon;

		/// <summary>
		/// Handles for the native methods, resolved by metadata token in the static constructor and
		/// passed to the runtime's invoke on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetExchangeData_Public_Void_TradeExchangeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ExchangeButton()
		{
			Il2CppClassPointerStore<ExchangeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "ExchangeButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeButton>.NativeClassPtr);
			ExchangeButton.NativeFieldInfoPtr_m_GearTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeButton>.NativeClassPtr, "m_GearTexture");
			ExchangeButton.NativeFieldInfoPtr_m_SpecialRequestIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeButton>.NativeClassPtr, "m_SpecialRequestIcon");
			ExchangeButton.NativeMethodInfoPtr_SetExchangeData_Public_Void_TradeExchangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeButton>.NativeClassPtr, 100696450);
			ExchangeButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeButton>.NativeClassPtr, 100696451);
		}

		/// <summary>
		/// Builds a one-slot argument array holding the exchange pointer, invokes the native method
		/// on this object, and rethrows any native exception. All the work of updating the button
		/// happens natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521638, XrefRangeEnd = 521641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetExchangeData(TradeExchangeData exchange)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(exchange);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExchangeButton.NativeMethodInfoPtr_SetExchangeData_Public_Void_TradeExchangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExchangeButton()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeButton>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExchangeButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the pointer to the base wrapper, so an existing native button is wrapped without
		/// being constructed again.
		/// </summary>
		public ExchangeButton(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UITexture m_GearTexture
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeButton.NativeFieldInfoPtr_m_GearTexture);
				// Dereferences the field slot to get the stored object pointer; a zero pointer
				// maps to null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UITexture result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UITexture>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExchangeButton.NativeFieldInfoPtr_m_GearTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The icon is a whole GameObject rather than a UI component, but it is stored as a
		/// reference in the same way as the texture.
		/// </summary>
		public unsafe GameObject m_SpecialRequestIcon
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeButton.NativeFieldInfoPtr_m_SpecialRequestIcon);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like every reference field here, never by a
				// plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExchangeButton.NativeFieldInfoPtr_m_SpecialRequestIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
