/*
 * A Unity component holding heat pad boost state in settable properties, with no methods of its
 * own.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public class HeatPadBuff : MonoBehaviour
{
    /// <summary>
    /// This is the Il2CppSystem list type, not the System.Collections.Generic one, because of the
    /// using directive above.
    /// </summary>
    public List<GearItem> m_AllActiveItems { get; set; }
    
    public int m_MaxHeatPadDurationMinutes { get; set; }
    
    public int m_MaxHeatPadNormalizedDuration { get; set; }
    
    public float m_MaxHeatPadBonus { get; set; }
    
    public GearItem m_WarmestHeatPad { get; set; }
    
    public bool m_ShownHeatPadBuffState { get; set; }
}
