// Stand-in for TMPro.ShaderUtilities (Unity.TextMeshPro): the shader references TMP uses.
using UnityEngine;

namespace TMPro;

public static class ShaderUtilities
{
    public static Shader k_ShaderRef_MobileSDF;

    public static Shader ShaderRef_MobileSDF => k_ShaderRef_MobileSDF;
}
