/*
 * Toggles a separate highlight object's active state and renderer together, and destroys that
 * object along with this component.
 */
using UnityEngine;

public class Highlight : MonoBehaviour
{
	private void OnDestroy()
	{
		UnityEngine.Object.Destroy(this.highlightObject);
	}

	public void Init(Material mat)
	{
	}

	public void Enable()
	{
		// Unity's bool conversion makes this skip a highlight object that is unassigned or already
		// destroyed.
		if (this.highlightObject)
		{
			this.highlightObject.SetActive(true);
			this.highlightRend.enabled = true;
		}
	}

	public void Disable()
	{
		if (this.highlightObject)
		{
			this.highlightObject.SetActive(false);
			this.highlightRend.enabled = false;
		}
	}

	public Material material;

	public Renderer rend;

	public MeshFilter mf;

	public GameObject highlightObject;

	public MeshRenderer highlightRend;

	public Mesh highlightMesh;

	public static int _Color;
}
