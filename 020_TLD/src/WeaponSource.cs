/// <summary>
/// Weapon source kinds, where Unspecified is 0, the default value.
/// </summary>
public enum WeaponSource
{
    Unspecified,
    Arrow,
    HardenedArrow,
    FlareGun,
    Revolver,
    Rifle,
    Shotgun
}
