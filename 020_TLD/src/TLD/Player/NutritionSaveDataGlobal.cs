/*
 * Il2Cpp object holding three separate lists; nothing in this class ties their lengths or ordering
 * together.
 */
using Il2CppSystem.Collections.Generic;
using TLD.Gear;
using TLD.Stats;

namespace TLD.Player;

public class NutritionSaveDataGlobal : Il2CppSystem.Object
{
	public List<string> m_NutrientNames;

	public List<float> m_Amounts;

	public List<int> m_LossPerDay;
}
