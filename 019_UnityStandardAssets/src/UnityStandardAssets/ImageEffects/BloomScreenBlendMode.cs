/*
 * Bloom blending choices with the image: Screen is 0, Add is 1.
 */
namespace UnityStandardAssets.ImageEffects;

public enum BloomScreenBlendMode
{
	Screen,
	Add
}
