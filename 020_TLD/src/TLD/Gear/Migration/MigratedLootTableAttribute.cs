/*
 * Unity property attribute carrying one string, set only by its constructor and read-only
 * afterwards through LegacyFieldName.
 */
using UnityEngine;
using TLD.Gear;

namespace TLD.Gear.Migration;

public class MigratedLootTableAttribute : PropertyAttribute
{
    public string LegacyFieldName { get; private set; }

    public MigratedLootTableAttribute(string legacyFieldName)
        : base()
    {
        LegacyFieldName = legacyFieldName;
    }
}
