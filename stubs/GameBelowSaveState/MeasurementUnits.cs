// Stand-in for the game's enum TLD.Stats.MeasurementUnits (no part holds it; 024's SettingsState stores it): no member is named by any caller.
namespace TLD.Stats;

public enum MeasurementUnits
{
}
