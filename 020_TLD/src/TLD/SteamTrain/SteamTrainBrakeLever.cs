/*
 * Binds managed code to a native cab interaction class. The static constructor resolves the class,
 * two Wwise Event fields and two methods. The properties read and write those Event references at
 * their native offsets. PerformInteraction forwards to whichever native override the object's
 * runtime class supplies and returns its bool. Because the class is initialized before any handle
 * is looked up, every member below can rely on its handle being set.
 */
using System;
using System.Runtime.CompilerServices;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.SteamTrain
{
	/// <summary>
	/// Proxy whose base class is SteamTrainCabinInteraction; this class binds only the members
	/// declared in it.
	/// </summary>
	public class SteamTrainBrakeLever : SteamTrainCabinInteraction
	{
		/// <summary>
		/// Initializes the native class before looking up field names and method tokens, so the
		/// handles exist before any member below runs.
		/// </summary>
		static SteamTrainBrakeLever()
		{
			Il2CppClassPointerStore<SteamTrainBrakeLever>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainBrakeLever");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainBrakeLever>.NativeClassPtr);
			SteamTrainBrakeLever.NativeFieldInfoPtr_m_BrakeLeverOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBrakeLever>.NativeClassPtr, "m_BrakeLeverOff");
			SteamTrainBrakeLever.NativeFieldInfoPtr_m_BrakeLeverOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBrakeLever>.NativeClassPtr, "m_BrakeLeverOn");
			SteamTrainBrakeLever.NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBrakeLever>.NativeClassPtr, 100696013);
			SteamTrainBrakeLever.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBrakeLever>.NativeClassPtr, 100696014);
		}

		/// <summary>
		/// Resolves the virtual slot on the object's runtime class before invoking, then rethrows
		/// any native exception and unboxes the bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 514616UL, XrefRangeEnd = 514636UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe override bool PerformInteraction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamTrainBrakeLever.NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wwise Event reference: the getter returns a pooled wrapper, or null for a zero pointer,
		/// and the setter writes with a write barrier so the native collector tracks the new value.
		/// </summary>
		public unsafe Event m_BrakeLeverOff
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeLever.NativeFieldInfoPtr_m_BrakeLeverOff));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Event>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeLever.NativeFieldInfoPtr_m_BrakeLeverOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as m_BrakeLeverOff, for the other event field.
		/// </summary>
		public unsafe Event m_BrakeLeverOn
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeLever.NativeFieldInfoPtr_m_BrakeLeverOn));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Event>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeLever.NativeFieldInfoPtr_m_BrakeLeverOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 0UL, XrefRangeEnd = 0UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe SteamTrainBrakeLever() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainBrakeLever>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainBrakeLever.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating it or running its
		/// constructor.
		/// </summary>
		public SteamTrainBrakeLever(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static handles are set once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_BrakeLeverOff;

		private static readonly IntPtr NativeFieldInfoPtr_m_BrakeLeverOn;

		private static readonly IntPtr NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
