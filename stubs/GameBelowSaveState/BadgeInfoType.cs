// Stand-in for the game's enum BadgeInfoType (no part holds it; 024's SettingsState/ProfileState store it): no member is named by any caller.
public enum BadgeInfoType
{
}
