/// <summary>
/// Fire container kinds; WoodStoveOrCampfire is a single value, 2.
/// </summary>
public enum FireContainerType
{
    Forge,
    SteamTrainFireBox,
    WoodStoveOrCampfire
}
