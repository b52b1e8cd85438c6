/// <summary>
/// Headache source, where None is 0, the default, followed by three causes.
/// </summary>
public enum HeadacheCause
{
    None,
    EnergyBoost,
    ElectrostaticFog,
    Food
}
