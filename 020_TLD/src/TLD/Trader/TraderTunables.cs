/*
 * Mirrors the runtime's trader tuning value type so managed code can read and write its numbers
 * directly. The struct uses explicit byte offsets that must match the native layout exactly. Its
 * static constructor binds the managed type to the native class and caches a handle for each field
 * by name. Every field is a plain float, int or enum stored inline, so a copy of the struct holds
 * the values themselves and needs no pointer translation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TLD.Trader
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset instead of letting the managed
	/// runtime choose the order, which keeps this struct bit-compatible with the native one.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct TraderTunables
	{
		/// <summary>
		/// Native field handles, one per data field, filled in by the static constructor. They
		/// identify fields in the runtime's metadata and are separate from the inline values below,
		/// which are read straight from the struct's own memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_DaysBeforeAvailable;

		private static readonly IntPtr NativeFieldInfoPtr_m_HoursUnavailableAfterCompletedTrade;

		private static readonly IntPtr NativeFieldInfoPtr_m_CommonExchangesDrawn;

		private static readonly IntPtr NativeFieldInfoPtr_m_RareExchangesDrawn;

		private static readonly IntPtr NativeFieldInfoPtr_m_ExtraRareExchangesDrawn;

		private static readonly IntPtr NativeFieldInfoPtr_m_MinExchangeItemCondition;

		private static readonly IntPtr NativeFieldInfoPtr_m_TradeTrustGained;

		private static readonly IntPtr NativeFieldInfoPtr_m_PartialTradeTrustGained;

		private static readonly IntPtr NativeFieldInfoPtr_m_NoPenaltyTradeCancels;

		private static readonly IntPtr NativeFieldInfoPtr_m_CancelTradeTrustLost;

		private static readonly IntPtr NativeFieldInfoPtr_m_RepeatedContactPenaltyStart;

		private static readonly IntPtr NativeFieldInfoPtr_m_RepeatedContactPenaltyTrustLost;

		private static readonly IntPtr NativeFieldInfoPtr_m_RewardStartCondition;

		/// <summary>
		/// Offsets advance by 4 because float and int are both 4 bytes, so the fields are packed
		/// with no gaps. Changing a field's type or order would shift every later offset and
		/// misread the native data; for example, m_CommonExchangesDrawn sits at 8 only because the
		/// two floats before it fill bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public float m_DaysBeforeAvailable;

		[FieldOffset(4)]
		public float m_HoursUnavailableAfterCompletedTrade;

		[FieldOffset(8)]
		public int m_CommonExchangesDrawn;

		[FieldOffset(12)]
		public int m_RareExchangesDrawn;

		[FieldOffset(16)]
		public int m_ExtraRareExchangesDrawn;

		[FieldOffset(20)]
		public float m_MinExchangeItemCondition;

		[FieldOffset(24)]
		public int m_TradeTrustGained;

		[FieldOffset(28)]
		public int m_PartialTradeTrustGained;

		[FieldOffset(32)]
		public int m_NoPenaltyTradeCancels;

		[FieldOffset(36)]
		public int m_CancelTradeTrustLost;

		[FieldOffset(40)]
		public int m_RepeatedContactPenaltyStart;

		[FieldOffset(44)]
		public int m_RepeatedContactPenaltyTrustLost;

		/// <summary>
		/// The enum comes after the twelve 4-byte fields, so it starts at byte 48 (12 × 4).
		/// </summary>
		[FieldOffset(48)]
		public GearStartCondition m_RewardStartCondition;

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved first,
		/// because every field lookup below takes it as input.
		/// </summary>
		static TraderTunables()
		{
			Il2CppClassPointerStore<TraderTunables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "TraderTunables");
			// Forces the native class's own static initialization to run before any of its fields
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr);
			TraderTunables.NativeFieldInfoPtr_m_DaysBeforeAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_DaysBeforeAvailable");
			TraderTunables.NativeFieldInfoPtr_m_HoursUnavailableAfterCompletedTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_HoursUnavailableAfterCompletedTrade");
			TraderTunables.NativeFieldInfoPtr_m_CommonExchangesDrawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_CommonExchangesDrawn");
			TraderTunables.NativeFieldInfoPtr_m_RareExchangesDrawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_RareExchangesDrawn");
			TraderTunables.NativeFieldInfoPtr_m_ExtraRareExchangesDrawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_ExtraRareExchangesDrawn");
			TraderTunables.NativeFieldInfoPtr_m_MinExchangeItemCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_MinExchangeItemCondition");
			TraderTunables.NativeFieldInfoPtr_m_TradeTrustGained = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_TradeTrustGained");
			TraderTunables.NativeFieldInfoPtr_m_PartialTradeTrustGained = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_PartialTradeTrustGained");
			TraderTunables.NativeFieldInfoPtr_m_NoPenaltyTradeCancels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_NoPenaltyTradeCancels");
			TraderTunables.NativeFieldInfoPtr_m_CancelTradeTrustLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_CancelTradeTrustLost");
			TraderTunables.NativeFieldInfoPtr_m_RepeatedContactPenaltyStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_RepeatedContactPenaltyStart");
			TraderTunables.NativeFieldInfoPtr_m_RepeatedContactPenaltyTrustLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_RepeatedContactPenaltyTrustLost");
			TraderTunables.NativeFieldInfoPtr_m_RewardStartCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderTunables>.NativeClassPtr, "m_RewardStartCondition");
		}
	}
}
