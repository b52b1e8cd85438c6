/*
 * The snap check of TrackTrainSnapper: a train snaps to the target point of the track spline when it
 * stands within the snapper's range of that point.
 */
using UnityEngine;

namespace TLD.SteamTrain;

public partial class TrackTrainSnapper
{
	private bool ShouldSnapTrain(SteamTrain steamTrain, out float snapToTF)
	{
		snapToTF = m_Target;
		return m_TrackSpline != null && Vector3.Distance(steamTrain.transform.position, m_TrackSpline.Interpolate(m_Target)) <= m_RangeMeters;
	}
}
