/*
 * The piece of NutrientSettings that fills the runtime list: each Setting becomes a RuntimeSetting
 * holding the definition its reference has loaded. While the list is short of the settings or holds
 * an entry whose asset was not loaded, each query builds it anew, so a late-loading asset is picked up.
 */
namespace TLD.Gameplay;

public partial class NutrientSettings
{
	private void TryApplyAll()
	{
		if (m_Settings == null || (m_ResolvedSettings.Count == m_Settings.Length && !m_ResolvedSettings.Exists(resolved => resolved.m_Nutrient == null)))
		{
			return;
		}
		m_ResolvedSettings.Clear();
		foreach (Setting setting in m_Settings)
		{
			m_ResolvedSettings.Add(new RuntimeSetting
			{
				m_Nutrient = setting.m_Nutrient?.Asset?.TryCast<NutrientDefinition>(),
				m_MaxAmount = setting.m_MaxAmount,
				m_StartingAmount = setting.m_StartingAmount,
				m_LossPerDay = setting.m_LossPerDay
			});
		}
	}
}
