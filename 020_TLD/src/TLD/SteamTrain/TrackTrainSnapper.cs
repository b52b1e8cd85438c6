/*
 * Places a train on its track spline when the snap check allows it. Position comes from the spline
 * at the chosen parameter, and the train faces along the tangent there.
 */
using System;
using FluffyUnderware.Curvy;
using UnityEngine;

namespace TLD.SteamTrain;

public partial class TrackTrainSnapper : MonoBehaviour
{
	public CurvySpline m_TrackSpline;

	public float m_Target;

	public float m_RangeMeters;

	public TrackTrainSnapper()
	{
	}

	// TrackTower gets its snapper from the native side, through this constructor.
	public TrackTrainSnapper(IntPtr pointer)
		: base(pointer)
	{
	}

	private void OnValidate()
	{
		// Keeps the target within 0 to 1, so 1.4 becomes 1.
		m_Target = Mathf.Clamp01(m_Target);
	}

	public void MaybeSnapTrain(SteamTrain steamTrain)
	{
		if (ShouldSnapTrain(steamTrain, out var snapToTF))
		{
			steamTrain.transform.position = m_TrackSpline.Interpolate(snapToTF);
			steamTrain.transform.rotation = Quaternion.LookRotation(m_TrackSpline.GetTangent(snapToTF));
		}
	}
}
