// Stand-in for the engine's NotificationFlags (Unity.Timeline): how a timeline notification fires.
using System;

namespace UnityEngine.Timeline;

[Flags]
public enum NotificationFlags : short
{
    TriggerInEditMode = 1,
    Retroactive = 2,
    TriggerOnce = 4
}
