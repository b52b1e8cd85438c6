/*
 * Preview render modes: Color, four numbered splat modes, then SolidColor at 5.
 */
namespace Atlas.Unity;

public enum PreviewRenderMode
{
    Color,
    Splat1,
    Splat2,
    Splat3,
    Splat4,
    SolidColor
}
