/*
 * Keeps a camp's lists of recovery gear and decoration items, and on Awake assigns m_Container
 * only when ruined travois positions are configured. The two remove methods take one matching
 * entry out of their list.
 */
using System.Collections.Generic;
using UnityEngine;

namespace TLD.Gameplay
{
	public partial class RecoveryCamp : MonoBehaviour
	{
		public string Guid { get; private set; }

		public bool IsShowingSignalFire { get; private set; }

		private void Awake()
		{
			// With an empty positions array, m_Container keeps any value it already holds.
			if (this.m_RuinedTravoisPositions.Length > 0)
			{
				this.m_Container = this.FindOrInstantiateRuinedTravoisContainer();
			}
		}

		public void RemoveRecoveryItem(GearItem recoveryItem)
		{
			// An absent item leaves the list unchanged; List.Remove drops only the first match, so
			// a duplicate entry stays.
			if (this.m_RecoveryItems.Contains(recoveryItem))
			{
				this.m_RecoveryItems.Remove(recoveryItem);
			}
		}

		public void RemoveDecorationRecoveryItem(DecorationItem decorationItem)
		{
			// Same guard as RemoveRecoveryItem, applied to decoration items.
			if (this.m_DecorationRecoveryItems.Contains(decorationItem))
			{
				this.m_DecorationRecoveryItems.Remove(decorationItem);
			}
		}

		public RecoveryCamp()
		{
		}

		public static readonly int MIN_SCATTER_ANGLE;

		public static readonly int MAX_SCATTER_ANGLE;

		public static readonly float SCATTER_DROP_CHECK_DISTANCE;

		public static readonly float RUINED_TRAVOIS_DISTANCE_CHECK;

		public Container m_Container;

		public float m_GroundScatterMinRadius = 1.5f;

		public float m_GroundScatterMaxRadius = 2.5f;

		public float m_SignalSmokeTurnOffRange = 32f;

		public GameObject m_SignalSmokeParent;

		public AssetReferenceCustomSpawnedItem m_RuinedTravoisReference;

		public Transform[] m_RuinedTravoisPositions;

		public List<GearItem> m_RecoveryItems;

		public List<DecorationItem> m_DecorationRecoveryItems;
	}
}
