/*
 * A Unity MonoBehaviour that holds the state for a distance-field shadow effect: tuning floats, a
 * camera, a directional light, a material, a command buffer, scene settings and a heightmap. It
 * also holds static shader-name and keyword strings and integer property identifiers, which all
 * instances share.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.ResourceManagement.AsyncOperations;

public class DistanceFieldShadows : MonoBehaviour {
    public Camera m_Camera { get; set; }
    public float m_AOPenumbra { get; set; }
    public float m_AOIntensity { get; set; }
    public float m_ShadowPenumbra { get; set; }
    public float m_ShadowIntensity { get; set; }
    public float m_TerrainPenumbra { get; set; }
    public float m_TerrainShadowIntensity { get; set; }
    public float m_TerrainSampleScale { get; set; }
    public float m_TerrainFadeStart { get; set; }
    public float m_TerrainFadeEnd { get; set; }
    public float m_SampleOffset { get; set; }
    public float m_ResultPower { get; set; }
    public float m_ResultMultiplier { get; set; }
    public float m_SnowIceMultiplier { get; set; }
    public bool m_Initialized { get; set; }
    /// <summary>
    /// Get-only, so the global shader keyword can be assigned only in a constructor or initializer.
    /// </summary>
    public GlobalKeyword m_SDFShadowsKeyword { get; }
    public Material m_RenderMaterial { get; set; }
    public Light m_DirectionalLight { get; set; }
    /// <summary>
    /// The command buffer is a list of rendering commands that Unity's Camera class can attach at a
    /// CameraEvent.
    /// </summary>
    public CommandBuffer m_CommandBuffer { get; set; }
    public SceneDistanceFieldSettings m_SceneSettings { get; set; }
    /// <summary>
    /// An Addressables handle for the asynchronous heightmap load, which completes with a Texture2D
    /// result.
    /// </summary>
    public AsyncOperationHandle<Texture2D> m_HeightmapLoadOpHandle { get; }
    public Texture2D m_Heightmap { get; set; }
    /// <summary>
    /// The CameraEvent type marks a point in a camera's render loop where command buffers can be
    /// attached.
    /// </summary>
    public static CameraEvent COMMAND_BUFFER_CAMERA_EVENT { get; }
    public static string SHADER_NAME { get; set; }
    public static string ENABLE_SDF_SHADOWS_KEYWORD { get; set; }
    public static string USE_NEAR_SDF { get; set; }
    public static string USE_AMBIENT_OCCLUSION_KEYWORD { get; set; }
    public static string USE_DIRECTIONAL_SHADOWS_KEYWORD { get; set; }
    public static string USE_TERRAIN_SHADOWS_KEYWORD { get; set; }
    /// <summary>
    /// These static ints are get-only, so their values can be set only in the static constructor or
    /// an initializer.
    /// </summary>
    public static int s_RenderTextureNameID { get; }
    public static int s_CamToWorldID { get; }
    public static int s_LightDirID { get; }
    public static int s_AOPenumbraID { get; }
    public static int s_AOIntensityID { get; }
    public static int s_ShadowPenumbraID { get; }
    public static int s_ShadowIntensityID { get; }
    public static int s_TerrainPenumbraID { get; }
    public static int s_TerrainShadowIntensityID { get; }
    public static int s_TerrainSampleScaleID { get; }
    public static int s_TerrainFadeStartID { get; }
    public static int s_TerrainFadeEndID { get; }
    public static int s_TerrainTexID { get; }
    public static int s_TerrainCoordsMinID { get; }
    public static int s_TerrainCoordsMaxID { get; }
    public static int s_ResultPowerID { get; }
    public static int s_ResultMultiplierID { get; }
    public static int s_SampleOffsetID { get; }
    public static int s_SnowIceMultiplierID { get; }
}
