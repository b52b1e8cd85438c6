/*
 * Holds the fields of a Unity component, from colour pairs and display references to spline sway
 * settings and timers, with no behaviour of its own.
 */
using UnityEngine;

namespace TLD.Trader
{
	public class TraderDialogueChoice : MonoBehaviour
	{
		/// <summary>
		/// The private setter means only this class can change the hover state.
		/// </summary>
		public bool IsHovered { get; private set; }
		public UILabel m_UILabel;
		public Color m_DefaultNormalColor;
		public Color m_DefaultHoveredColor;
		public Color m_SpecialNormalColor;
		public Color m_SpecialHoveredColor;
		public GameObject m_DisplayInterface;
		public Renderer m_QuadRenderer;
		public RenderTextureGrabber m_QuadRenderTextureGrabber;
		public Vector3 m_Magnitude;
		public int m_PointsToGenerate;
		public float m_SwayTimePerPoint;
		/// <summary>
		/// A static getter-only property, so every instance shares one value.
		/// </summary>
		public static int s_TintColorPropertyID { get; }
		public bool m_IsSpecialRequest;
		public bool m_IsDirty;
		public CatmullRomSpline m_Spline;
		public Vector3 m_InitialPosition;
		public float m_SwayTimer;
		public float m_TotalSwayTime;
	}
}
