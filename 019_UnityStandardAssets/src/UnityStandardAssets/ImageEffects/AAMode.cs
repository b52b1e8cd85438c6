/*
 * Anti-aliasing algorithm choices, numbered zero through six in declared order.
 */
namespace UnityStandardAssets.ImageEffects;

public enum AAMode
{
	FXAA2,
	FXAA3Console,
	FXAA1PresetA,
	FXAA1PresetB,
	NFAA,
	SSAA,
	DLAA
}
