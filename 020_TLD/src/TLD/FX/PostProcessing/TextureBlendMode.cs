/*
 * Texture blend modes: Multiply 0, Screen 1, Overlay 2.
 */
namespace TLD.FX.PostProcessing;

public enum TextureBlendMode
{
    Multiply,
    Screen,
    Overlay
}
