/*
 * Holds the state for swaying cables: tuning values on the component, a nested group class with
 * line renderers and managed per-cable arrays, native arrays of the same kinds, and a job struct
 * whose fields mirror these settings and arrays and add the camera position and direction and a
 * frame delta time.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

public class SwayingCableManager : MonoBehaviour
{
	/// <summary>
	/// Its settings use shorter names than the component's (m_SwayFreq, m_SagAmp, m_MaxDist), so a
	/// component value reaches the job only when copied into these fields.
	/// </summary>
	public struct SwayingCableJob
	{
		public float m_DeltaTime;

		public float m_MaxDist;

		public float3 m_CamPos;

		public float3 m_CamDir;

		public int m_CableCount;

		public int m_PointCount;

		public float m_SwayFreq;

		public float m_SagAmp;

		public float m_SwayMult;

		public float m_SwayXMult;

		public float m_SwayYMult;

		public float3 m_SagDirection;

		public NativeArray<Vector3> m_Directions;

		public NativeArray<Quaternion> m_Rotations;

		public NativeArray<int> m_UpdateIndex;

		public NativeArray<float> m_SwayTimes;

		public NativeArray<Vector3> m_CablePoints;
	}

	public class SwayingCableGroup
	{
		public LineRenderer[] m_Cables;

		public List<Vector3[]> m_CablePoints;

		public Vector3[] m_Directions;

		public Quaternion[] m_Rotations;

		/// <summary>
		/// These getters return the stored arrays and list themselves, not copies, so changes made
		/// through them change the group's data.
		/// </summary>
		public Vector3[] Directions
		{
			get
			{
				return m_Directions;
			}
		}

		public Quaternion[] Rotations
		{
			get
			{
				return m_Rotations;
			}
		}

		public List<Vector3[]> CablePoints
		{
			get
			{
				return m_CablePoints;
			}
		}
	}

	public static readonly int OOB_VAL;

	/// <summary>
	/// Equals 2π, about 6.283, one full turn in radians.
	/// </summary>
	public static readonly float TWO_PI = Mathf.PI * 2f;

	public int m_PointCount;

	public float m_SagAmplitude;

	public float m_SwayMult;

	public float m_SwayXMult;

	public float m_SwayYMult;

	public float m_SwayFrequency;

	public float m_MaxDistance;

	public float m_MaxWindSpeed;

	public float m_MinSway;

	public SwayingCableGroup m_CableGroup;

	public NativeArray<Vector3> m_CablePoints;

	public NativeArray<Vector3> m_Directions;

	public NativeArray<Quaternion> m_Rotations;

	public NativeArray<int> m_UpdateIndex;

	public NativeArray<float> m_SwayTimes;

	public JobHandle m_JobHandle;
}
