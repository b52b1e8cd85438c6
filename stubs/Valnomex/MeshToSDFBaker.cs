// Stand-in for Valnomex.VFX.SDF.MeshToSDFBaker (an outside library's mesh to signed-distance-field baker), which the plain
// MeshDistanceFieldManager (020) holds in a field: a plain class; called members only (none).
namespace Valnomex.VFX.SDF;

public class MeshToSDFBaker
{
}
