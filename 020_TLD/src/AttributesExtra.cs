/*
 * Defines inspector marker attributes: one pairs another field's name with an expected value, the
 * other carries no data.
 */
using UnityEngine;

public class DrawIfAttribute : PropertyAttribute
{
	public string m_PropertyName
	{
		get;
		private set;
	}

	public int m_IntValue
	{
		get;
		private set;
	}

	public bool m_BoolValue
	{
		get;
		private set;
	}

	public float m_FloatValue
	{
		get;
		private set;
	}

	public string m_StringValue
	{
		get;
		private set;
	}

	/// <summary>
	/// Only the string value is set here; the int, bool and float values stay at their defaults.
	/// </summary>
	public DrawIfAttribute(string propertyName, string value)
	{
		m_PropertyName = propertyName;
		m_StringValue = value;
	}
}
public class FolderPathAttribute : PropertyAttribute
{
}
