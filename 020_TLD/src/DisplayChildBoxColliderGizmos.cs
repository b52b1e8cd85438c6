/*
 * Empty component that runs in edit mode and requires a BoxCollider.
 */
using UnityEngine;

[RequireComponent(typeof(BoxCollider))]
[ExecuteInEditMode]
public class DisplayChildBoxColliderGizmos : MonoBehaviour
{
}
