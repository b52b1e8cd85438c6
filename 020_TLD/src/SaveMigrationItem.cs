/*
 * Holds the NGUI labels, screenshot texture, background sprite and button for one scroll-list
 * entry, plus normal and selected colours.
 */
using UnityEngine;
using TLD.SaveState;
using TLD.UI;
using TLD.UI.Scroll;

public class SaveMigrationItem : ScrollBehaviourItem
{
	public UILabel m_SaveName;

	public UILabel m_Info;

	public UILabel m_LastSaved;

	public UILabel m_Size;

	public UITexture m_ScreenShot;

	public UISprite m_Background;

	public UIButton m_Button;

	public Color m_Normal = Color.black;

	public Color m_Selected = Color.black;
}
