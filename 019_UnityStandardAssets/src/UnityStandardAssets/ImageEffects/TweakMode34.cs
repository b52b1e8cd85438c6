/*
 * Two setting detail levels: Basic is 0, Complex is 1.
 */
namespace UnityStandardAssets.ImageEffects;

public enum TweakMode34
{
	Basic,
	Complex
}
