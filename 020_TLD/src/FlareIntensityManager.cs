/*
 * Holds only data and no methods, and its lists are separate collections, so nothing in this class
 * keeps their lengths or order aligned.
 */
using System.Collections.Generic;
using UnityEngine;

public class FlareIntensityManager : MonoBehaviour
{
	/// <summary>
	/// Static, so one value is shared by every instance of this component.
	/// </summary>
	public static int s_TintColor;

	/// <summary>
	/// Nothing here checks that this stays at or below m_MaxDist.
	/// </summary>
	public float m_MinDist;

	public float m_MaxDist;

	public float m_MaxDelay;

	public Transform m_CamTransform;

	public List<float> m_TimeDelays;

	public List<float> m_PreviousIntensities;

	public List<float> m_LastIntensitySentToWise;

	public List<float> m_MaxIndoorLightIntensities;

	public List<float> m_MaxOutdoorLightIntensities;

	public List<bool> m_ForceUpdates;

	public List<bool> m_HasRadialGradiants;

	public List<FlareIntensity> m_Flares;

	public List<ParticleSystem> m_SmokeParticles_ParticleSystems;

	public List<ParticleSystem> m_CoreParticles_ParticleSystems;

	public List<ParticleSystem> m_SparkParticles_ParticleSystems;

	public List<LightRandomIntensity> m_IndoorLight_LightRandomIntensities;

	public List<LightRandomIntensity> m_OutdoorLight_LightRandomIntensities;

	public List<GearItem> m_GearItems;

	public List<MeshRenderer> m_RadialGradientMeshRenderers;
}
