/*
 * Pins each field of one food buff at a fixed byte offset, so the struct's memory layout never
 * depends on field order.
 */
using System.Runtime.InteropServices;
using TLD.Stats;
using UnityEngine;

namespace TLD.Gear;

[StructLayout(LayoutKind.Explicit)]
public struct FoodMaxStatBuffEffect
{
	[FieldOffset(0)]
	public FoodMaxStatBuff.StatType m_Stat;

	[FieldOffset(4)]
	public float m_BuffValue;

	[FieldOffset(8)]
	public float m_StartingHoursLeft;

	[FieldOffset(12)]
	public float m_HoursLeft;
}
