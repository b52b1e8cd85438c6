/*
 * Codes a content provider reports: zero for success, negatives for failures.
 */
namespace TLD.OptionalContent;

public enum OptionalContentProviderResult
{
	PlatformError = -1000,
	InvalidContentID = -999,
	UserNotLoggedIn = -998,
	InvalidOptions = -997,
	Timeout = -996,
	Steam_OverlayDisabled = -995,
	GameCore_NotAbleToMountPath = -994,
	Success = 0
}
