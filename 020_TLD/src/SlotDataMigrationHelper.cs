/*
 * Ignores its slot data; only calls SettingsMenu.MigrateSettingsData with null.
 */
using UnityEngine;
using TLD.SaveState;

public abstract class SlotDataMigrationHelper
{
	public static void MigrateIronRoadSlotData(SlotData slotData)
	{
		SettingsMenu.MigrateSettingsData(null);
	}
}
