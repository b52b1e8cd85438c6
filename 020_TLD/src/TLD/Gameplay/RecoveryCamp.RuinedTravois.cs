/*
 * The piece of RecoveryCamp that holds FindOrInstantiateRuinedTravoisContainer, which Awake calls:
 * the Container already at the first ruined travois position, else one on a copy of
 * m_RuinedTravoisReference's prefab placed there (none when the prefab isn't loaded).
 */
using UnityEngine;

namespace TLD.Gameplay
{
	public partial class RecoveryCamp
	{
		private Container FindOrInstantiateRuinedTravoisContainer()
		{
			Transform position = this.m_RuinedTravoisPositions[0];
			Container container = position.gameObject.GetComponentInChildren<Container>(true);
			GameObject prefab = container == null ? this.m_RuinedTravoisReference?.GetOrLoadAsset() : null;
			return prefab == null ? container : Object.Instantiate(prefab, position).GetComponentInChildren<Container>(true);
		}
	}
}
