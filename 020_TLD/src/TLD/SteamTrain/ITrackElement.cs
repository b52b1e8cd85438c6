/*
 * Contract for track elements saved and restored as strings keyed by identifier.
 */
namespace TLD.SteamTrain;

public interface ITrackElement
{
	string GUID { get; }

	string Serialize();

	void Deserialize(string stateData);
}
