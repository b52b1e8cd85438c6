// Stand-in for the game's InventoryFilterType enum (Assembly-CSharp, not held by any part), which the parts hold and name no member of.
public enum InventoryFilterType
{
}
