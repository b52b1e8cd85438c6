/*
 * Exposes two static placement masks of the native PlaceMeshRulesExtensions class as read-only
 * properties. Each getter copies the native static field into a local and returns that copy, so
 * changing the returned value does not change the game's mask.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TLD.Placement;

public static class PlaceMeshRulesExtensions
{
    private static readonly nint NativeFieldInfoPtr_FORCE_FLOOR_MASK;
    private static readonly nint NativeFieldInfoPtr_FORCE_WALL_MASK;
    private static readonly nint NativeMethodInfoPtr_AllowWallPlacement_Public_Static_Boolean_PlaceMeshRules_0;
    private static readonly nint NativeMethodInfoPtr_ForceWallPlacement_Public_Static_Boolean_PlaceMeshRules_0;
    private static readonly nint NativeMethodInfoPtr_AllowFloorPlacement_Public_Static_Boolean_PlaceMeshRules_0;
    private static readonly nint NativeMethodInfoPtr_ForceFloorPlacement_Public_Static_Boolean_PlaceMeshRules_0;

    static PlaceMeshRulesExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Placement", "PlaceMeshRulesExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_FORCE_FLOOR_MASK = IL2CPP.GetIl2CppField(classPtr, "FORCE_FLOOR_MASK");
        NativeFieldInfoPtr_FORCE_WALL_MASK = IL2CPP.GetIl2CppField(classPtr, "FORCE_WALL_MASK");
    }

    public static unsafe PlaceMeshRules FORCE_FLOOR_MASK
    {
        get
        {
            PlaceMeshRules value;
            // Writes the field's bytes into the local's address. This needs the unsafe context,
            // and the managed PlaceMeshRules layout must match the native one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FORCE_FLOOR_MASK, &value);
            return value;
        }
    }
    public static unsafe PlaceMeshRules FORCE_WALL_MASK
    {
        get
        {
            PlaceMeshRules value;
            // Reads the wall mask the same way as the floor mask above, through its own field
            // handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FORCE_WALL_MASK, &value);
            return value;
        }
    }
}
