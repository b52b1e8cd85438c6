/*
 * Pairs object parents with allowed quality levels and runs the activation routine at Start and,
 * outside play mode, on every Update.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class QualityLevelObjectSelector : MonoBehaviour
{
    public void Start()
	{
		this.ActivateObjectsBasedOnQuality();
	}

	public void Update()
	{
		// During play, Start alone runs the routine; edit-mode frames rerun it.
		if (Application.isPlaying)
		{
			return;
		}
		this.ActivateObjectsBasedOnQuality();
	}

	private void ActivateObjectsBasedOnQuality()
	{
	}

	public List<QualityLevelObjectSelector.ObjectQuality> m_Objects = new List<QualityLevelObjectSelector.ObjectQuality>();

	private QualityLodBias m_CachedQuality;

	[Serializable]
	public struct ObjectQuality
	{
        public GameObject m_ObjectParent;

		public List<QualityLodBias> m_AllowableQuality;
	}
}
