/*
 * Holds inspector settings for laying out items by direction, cell size, visible lines and items
 * per line, plus runtime scroll state.
 */
using System;
using UnityEngine;

namespace TLD.UI.Scroll;

[Serializable]
[ExecuteInEditMode]
public class ScrollBehaviour : MonoBehaviour
{
	public int SelectedIndex { get; private set; }

	public bool IsFocused { get; private set; }

	public ScrollBehaviourItem m_ItemPrefab;

	public ScrollBehaviour.ScrollDirection m_ScrollDirection;

	public Vector2 m_CellSize;

	public int m_VisibleLines;

	public int m_ItemsPerLine;

	public bool m_WrapAround;

	public UIWidget m_ScrollBarWidget;

	public UIScrollBar m_ScrollBar;

	public bool m_OnlyShowScrollBarIfNeeded;

	/// <summary>
	/// Unity does not save this or the later fields marked this way with the scene.
	/// </summary>
	[NonSerialized]
	public IScrollModel m_Model;

	[NonSerialized]
	public int m_FirstLine;

	[NonSerialized]
	public int m_TotalLines;

	[NonSerialized]
	public ScrollBehaviourItem[] m_VisibleItems;

	[NonSerialized]
	public int m_TotalItems;

	private bool m_IgnoreInitialInput;

	private bool m_IgnoreScrollBarChange;

	public enum ScrollDirection
	{
		Vertical,
		Horizontal,
		Grid
	}
}
