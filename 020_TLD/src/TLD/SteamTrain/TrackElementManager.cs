/*
 * Holds a shared static list of track elements that callers add and remove. Saving captures each
 * element's identifier and string data. Loading gives each registered element the data from the
 * first record whose identifier matches.
 */
using System.Collections.Generic;

namespace TLD.SteamTrain;

public abstract class TrackElementManager
{
	public static List<ITrackElement> s_TrackElements = new List<ITrackElement>();

	public static void Add(ITrackElement trackElement)
	{
		s_TrackElements.Add(trackElement);
	}

	public static void Remove(ITrackElement trackElement)
	{
		s_TrackElements.Remove(trackElement);
	}

	public static List<TrackElementState> SerializeAll()
	{
		List<TrackElementState> list = new List<TrackElementState>();
		foreach (ITrackElement trackElement in s_TrackElements)
		{
			list.Add(new TrackElementState
			{
				m_Guid = trackElement.GUID,
				m_ElementDataSerialized = trackElement.Serialize()
			});
		}
		return list;
	}

	public static void DeserializeAll(List<TrackElementState> saveData)
	{
		foreach (ITrackElement trackElement in s_TrackElements)
		{
			foreach (TrackElementState state in saveData)
			{
				if (state.m_Guid == trackElement.GUID)
				{
					trackElement.Deserialize(state.m_ElementDataSerialized);
					// Only the first matching record is applied, and elements with no match keep
					// their current state.
					break;
				}
			}
		}
	}
}
