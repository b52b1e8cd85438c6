// Stand-in for UnityEngine.TextCore.LowLevel.GlyphRenderMode (UnityEngine.TextCoreFontEngineModule): how glyphs are rasterized.
namespace UnityEngine.TextCore.LowLevel;

public enum GlyphRenderMode
{
    SMOOTH_HINTED = 4121,
    SMOOTH = 4117,
    RASTER_HINTED = 4122,
    RASTER = 4118,
    SDF = 4134,
    SDF8 = 8230,
    SDF16 = 16422,
    SDF32 = 32806,
    SDFAA_HINTED = 4169,
    SDFAA = 4165
}
