/*
 * Flags type whose only defined member is None, with value 0.
 */
using System;

namespace TLD.Placement;

[Flags]
public enum SerializationFlags
{
    None = 0
}
