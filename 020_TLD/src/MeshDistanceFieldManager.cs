/*
 * Declares the data layout of a Unity component that holds distance-field rendering state as plain
 * fields and nested structs, with no methods of its own, so all behaviour lives elsewhere. Nested
 * structs group shader property IDs, per-mesh bake parameters and per-instance placement, and the
 * collections tie mesh descriptors to baked textures and pending work.
 */
using Valnomex.VFX.SDF;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class MeshDistanceFieldManager : MonoBehaviour
{
    /// <summary>
    /// One layout is reused for both the global and the near field, so each field gets its own five
    /// IDs under the same names.
    /// </summary>
    public struct SDFShaderIDs
    {
        public int m_TextureID;
        public int m_OriginID;
        public int m_ScaleID;
        public int m_ScaleInverseID;
        public int m_AreaID;
    }

    /// <summary>
    /// The box centre is held in both local and world space, next to the instance transform and the
    /// descriptor the instance came from.
    /// </summary>
    public struct GlobalSDFInstance
    {
        public MeshDistanceFieldManager.MeshDescriptor m_MeshDescriptor;
        public RenderTexture m_SDF;
        public Renderer m_Renderer;
        public Matrix4x4 m_Transform;
        public Vector3 m_BoxSize;
        public Vector3 m_BoxCenterLocal;
        public Vector3 m_BoxCenterWorld;
    }

    public struct DistanceField
    {
        public RenderTexture m_SDF;
        public Vector3 m_BoxSize;
    }

    /// <summary>
    /// Serves as the key of m_DistanceFields and the element of m_MeshesToUpdate, so the same
    /// descriptor links a baked texture to its pending work.
    /// </summary>
    public struct MeshDescriptor
    {
        public Mesh m_Mesh;
        public int m_SubMeshIndex;
        public Bounds m_Bounds;
        public int m_SignPassesCount;
        public float m_DistanceThreshold;
        public float m_DistanceOffset;
    }

    public delegate void ProcessSDFMesh(Renderer renderer, Mesh mesh, MeshDistanceFieldSettings meshSettings);

    public ComputeShader m_UpdateGlobalSDFShader;
    public ComputeShader m_SDFRayMapComputeShader;
    public Shader m_SDFRayMapShader;
    public Il2CppReferenceArray<Shader> m_ShaderExclusionList;
    public Il2CppStringArray m_NameExclusions;
    public int m_MaxMeshesToUpdateEachFrame;
    /// <summary>
    /// These are the same three bake parameters as the last three fields of MeshDescriptor.
    /// </summary>
    public int m_SignPassesCount;
    public float m_DistanceThreshold;
    public float m_DistanceOffset;
    public MeshDistanceFieldManager.SDFShaderIDs m_GlobalSDFShaderIDs;
    public MeshDistanceFieldManager.SDFShaderIDs m_NearSDFShaderIDs;
    public int m_TerrainHeightmapTextureID;
    public int m_TerrainWorldPositionID;
    public int m_TerrainWorldSizeID;
    public int m_TerrainVerticalSizeID;
    public int m_TerrainResolutionMinusOneID;
    public int m_InstanceSDFID;
    public int m_InstanceTransformID;
    public int m_InstanceBoxSizeID;
    public int m_InstanceBoxCenterID;
    public int m_ClearGlobalSDFKernel;
    public int m_MergeTerrainToGlobalSDFKernel;
    public int m_MergeInstanceToGlobalSDFKernel;
    /// <summary>
    /// Static, so one flag is shared by every manager instance.
    /// </summary>
    public static bool s_DidWarnStaticBatchingUse;
    public bool m_Initialized;
    public Il2CppSystem.Collections.Generic.Dictionary<MeshDistanceFieldManager.MeshDescriptor, MeshDistanceFieldManager.DistanceField> m_DistanceFields;
    /// <summary>
    /// A stack, so descriptors come out last-in first-out.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Stack<MeshDistanceFieldManager.MeshDescriptor> m_MeshesToUpdate;
    public Il2CppSystem.Collections.Generic.List<MeshDistanceFieldManager.GlobalSDFInstance> m_GlobalSDFInstances;
    public Il2CppSystem.Collections.Generic.List<Terrain> m_ActiveTerrains;
    public MeshToSDFBaker m_MeshToSDFBaker;
    public RenderTexture m_GlobalSDF;
    public RenderTexture m_NearSDF;
    public SceneDistanceFieldSettings m_SceneSettings;
    public DistanceFieldShadows m_ShadowRenderer;
}
