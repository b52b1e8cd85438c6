/*
 * Pairs an element's identifier with its serialized string for one save record.
 */
namespace TLD.SteamTrain;

public class TrackElementState
{
	public string m_Guid;

	public string m_ElementDataSerialized;
}
