/*
 * Declares a MonoBehaviour whose panel references belong to each instance while its camera, target
 * and angle fields are static, plus two serializable structs that each pair an item id with a
 * string value.
 */
using System;
using UnityEngine;
using TLD.UI.Generics;

public class LockCameraMode : MonoBehaviour
{
	private PanelReference<Panel_Debug> m_Debug;

	private PanelReference<Panel_PauseMenu> m_PauseMenu;

	/// <summary>
	/// Static fields belong to the class, so every instance of this component shares these values
	/// instead of keeping its own.
	/// </summary>
	public static float s_StartingDistance;

	public static float s_StartingHeight;

	public static float s_HeightInputSpeed;

	public static vp_FPSCamera s_InputContext;

	public static Camera s_Camera;

	public static Quaternion s_RestoreCameraOrient;

	public static GameObject s_Target;

	public static float s_CurrentAngle;

	public static float s_CurrentHeight;
}

[Serializable]
public struct DecorationItemParentData
{
	public string m_ItemId;

	public string m_ParentId;
}

[Serializable]
public struct DecorationItemCraftInProgressData
{
	public string m_ItemId;

	public string m_CraftInProgressSerialized;
}
