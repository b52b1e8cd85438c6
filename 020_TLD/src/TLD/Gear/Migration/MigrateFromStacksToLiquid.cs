/*
 * Unity component with no behaviour, holding one static log filter shared by every instance, plus
 * two fields.
 */
using TLD.Logging;
using UnityEngine;

namespace TLD.Gear.Migration;

public class MigrateFromStacksToLiquid : MonoBehaviour
{
	public static LogFilter s_LogFilter;

	public float m_PreviousBaseWeightKG;

	public int m_UnitsPerItem;
}
