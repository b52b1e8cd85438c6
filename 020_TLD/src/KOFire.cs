/*
 * Declares a Unity component whose public fields hold a fire's phase, intensity, response curves,
 * particle systems, lights and cached particle modules. Unity serializes these fields, so they can
 * be assigned in the Inspector. Unity calls OnEnable before Start, and Update once per frame; the
 * bodies shown contain no statements, so this class itself reads or writes none of the fields.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

public class KOFire : MonoBehaviour
{
    /// <summary>
    /// Each member has an explicit number, so a phase stored as an integer in serialized data keeps
    /// its meaning even if the members are reordered.
    /// </summary>
    public enum KOFirePhase
    {
        Igniting = 0,
        Lit = 1,
        Embers = 2,
        Extinguishing = 3,
        Off = 4,
        Perpetual = 5,
    }

    public Fire m_SourceFire;
    public float m_FullIntensityMinutes;
    public float m_Intensity;
    public KOFirePhase m_Phase;
    public bool m_SimplifiedLighting;
    public bool m_TestForOcclusion;
    /// <summary>
    /// Shares the enum type with m_Phase, so the two can be compared directly to detect a phase
    /// change.
    /// </summary>
    public KOFirePhase m_PreviousPhase;
    public AnimationCurve m_SystemScale;
    public AnimationCurve m_CoreLife;
    public AnimationCurve m_CoreSpeed;
    public AnimationCurve m_CoreRate;
    public AnimationCurve m_MatteLife;
    public AnimationCurve m_MatteSpeedMin;
    public AnimationCurve m_MatteSpeedMax;
    public AnimationCurve m_MatteRate;
    public AnimationCurve m_FillLife;
    public AnimationCurve m_FillSpeed;
    public AnimationCurve m_FillRate;
    public AnimationCurve m_SparkRateMultiplier;
    public AnimationCurve m_SmokeOpacity;
    public AnimationCurve m_ShadowLightIntensity;
    public AnimationCurve m_FakeShadowLightIntensity;
    public AnimationCurve m_FillLightIntensity;
    public AnimationCurve m_FacingLightIntensity;
    public AnimationCurve m_EmissiveStrength;
    public AnimationCurve m_EmissiveMaskGamma;
    public AnimationCurve m_GlowAlpha;
    public bool m_Static;
    public bool m_UseDistanceTweaks;
    public float m_PlayerNearDistance;
    public float m_PlayerFarDistance;
    public float m_MatteNearLifeMultiplier;
    public float m_MatteFarLifeMultiplier;
    public ParticleSystem m_CorePS;
    public ParticleSystem m_MattePS;
    public ParticleSystem m_FillPS;
    public ParticleSystem m_SparkPS;
    public ParticleSystem m_SmokePS;
    public ParticleSystem m_TexturePS;
    public ParticleSystem m_EmberPS;
    public Light m_ShadowLight;
    public Light m_FakeShadowLight;
    public Light m_FillLight;
    public Light m_FacingLight;
    public HighlightFog m_HighlightFog;
    public Renderer m_BurningObjectRenderer;
    public OcclusionTest m_OcclusionTest;
    public bool m_AlwaysUpdate;
    public Vector3 m_StaticPosition;
    public float m_PreviousScale;
    public Transform m_CoreTransform;
    public Transform m_MatteTransform;
    public Transform m_FillTransform;
    public Transform m_TextureTransform;
    /// <summary>
    /// MainModule and EmissionModule are structs that wrap their particle system, and setting a
    /// property on a stored copy still changes that system, so the cached values need no
    /// reassignment.
    /// </summary>
    public ParticleSystem.MainModule m_CoreMainMod;
    public ParticleSystem.EmissionModule m_CoreEmissionMod;
    public ParticleSystem.MainModule m_MatteMainMod;
    public ParticleSystem.EmissionModule m_MatteEmissionMod;
    public ParticleSystem.MainModule m_FillMainMod;
    public ParticleSystem.EmissionModule m_FillEmissionMod;
    public ParticleSystem.EmissionModule m_SparkEmissionMod;
    public ParticleSystem.MainModule m_SmokeMainMod;
    public ParticleSystem.EmissionModule m_EmberEmissionMod;
    public int m_EmissiveStrengthPropertyID;
    public int m_EmissiveMaskGammaPropertyID;
    public float m_EmissiveCurrentStrength;
    public float m_PreviousIntensity;
    /// <summary>
    /// A MaterialPropertyBlock sets per-renderer material values without creating a new material
    /// instance.
    /// </summary>
    public MaterialPropertyBlock m_MaterialPropertyBlock;

    public void Start()
    {
    }

    public void OnEnable()
    {
    }

    /// <summary>
    /// Runs once per frame, but only while the component and its GameObject are enabled.
    /// </summary>
    public void Update()
    {
    }
}
