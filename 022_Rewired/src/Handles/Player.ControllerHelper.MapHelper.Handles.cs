// Handles that the pieces of Player.ControllerHelper.MapHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class MapHelper
            {
                static MapHelper()
                {
                    Il2CppClassPointerStore<MapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MapHelper");
                }

                internal static IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "LoadMap", "");
                internal static IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "LoadMap", "");
                internal static IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "LoadMap", "");
                internal static IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "LoadMap", "");
            }
        }
    }
}
