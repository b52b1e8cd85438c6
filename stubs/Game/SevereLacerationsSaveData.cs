// Stand-in for the save data of the other version's SevereLacerations (src/SevereLacerations.cs), which no part holds
// in that shape (Il2CppInterop/Generated has this version's): the wound list and the escalation countdown, plain.
using System.Collections.Generic;

public class SevereLacerationsSaveData
{
    public struct WoundData
    {
        public float m_TimeRemainingHours;

        public BodyArea m_BodyAreaType;

        public bool m_DoesBleed;
    }

    public List<WoundData> m_WoundDatas = new List<WoundData>();

    public float m_TimeUntilNextWoundHours;

    public void Add(WoundData wound) => m_WoundDatas.Add(wound);
}
