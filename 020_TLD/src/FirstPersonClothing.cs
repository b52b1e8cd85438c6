/*
 * Data-only MonoBehaviour with four public fields and no methods of its own.
 */
using UnityEngine;

public class FirstPersonClothing : MonoBehaviour
{
    public int m_LayerPriority;

    public GearItem m_GearItem;

    public MaterialPropertyBlock m_PropertyBlock;

    public SkinnedMeshRenderer[] m_Renderers;
}
