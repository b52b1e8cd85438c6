// Stand-in for the game's SelectedTableEnum (Assembly-CSharp, not held by any part): an enum the parts name no member of.
public enum SelectedTableEnum
{
}
