// Stand-in for the game's TLD.Gameplay.CustomTap, in the other version the base of GenericEffortTap, whose Target the
// other version's EffortBipedCoopInteraction sets through a cast. This version's GenericEffortTap derives from
// MonoBehaviour alone, so CustomTap stands in as an interface that GenericEffortTap's stand-in piece implements.
namespace TLD.Gameplay;

public interface CustomTap
{
    /// <summary>The effort the taps must reach.</summary>
    float Target { get; set; }
}
