/*
 * Lens flare style choices: Ghosting 0, Anamorphic 1, Combined 2.
 */
namespace UnityStandardAssets.ImageEffects;

public enum LensflareStyle34
{
	Ghosting,
	Anamorphic,
	Combined
}
