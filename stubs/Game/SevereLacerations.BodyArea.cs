// Stand-in for the piece of the other version's SevereLacerations (src/SevereLacerations.cs, partial) that holds
// GetRandomBodyAreaType, which ApplyWound calls and no file holds: a body area drawn with Random.value.
using UnityEngine;

public partial class SevereLacerations
{
    private BodyArea GetRandomBodyAreaType() => (BodyArea)System.Math.Min((int)(Random.value * 3f), 2);
}
