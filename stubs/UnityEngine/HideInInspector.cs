// Stand-in for UnityEngine.HideInInspector: an attribute the parts name; it marks and does nothing.
using System;

namespace UnityEngine;

public sealed class HideInInspector : Attribute
{
}
