// Handles that the pieces of Player.ControllerHelper.MapHelper.ControllerMapEnumerator5 call and no piece declares: each is looked up, on first use,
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
                partial class ControllerMapEnumerator5
                {
                    /// <summary>
                    /// Runs once, before first use of any static member of
                    /// ControllerMapEnumerator5, and sets the class pointer before anything reads
                    /// it.
                    /// </summary>
                    static ControllerMapEnumerator5()
                    {
                        // Resolves the nested name inside MapHelper's class, whose pointer
                        // MapHelper's static constructor sets.
                        Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ControllerMapEnumerator5");
                        // The two field lookups must come after the class pointer assignment,
                        // since they search that class; their results are kept in nativeStateInfo
                        // and nativeLengthEnumInfo, found by those literal names, so unlike the
                        // properties below they are looked up once.
                        nativeStateInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "nativeStateInfo");
                        nativeLengthEnumInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "nativeLengthEnumInfo");
                    }

                    /// <summary>
                    /// Each read repeats GetIl2CppField by the literal native name; nothing is kept
                    /// between reads.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_SecondaryHelper => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "XMyqgMYuCzKAAVFXjuDFtLvkHhoV");
                    internal static IntPtr NativeFieldInfoPtr_Revision => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "NlVgDleuOXcvwFBZcoCXSwGHSitJ");
                    internal static IntPtr NativeFieldInfoPtr_PrimaryIndex => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "pPwDaCPxDeRQmfYNuUIIIZQdiCXe");
                    internal static IntPtr NativeFieldInfoPtr_SecondaryIndex => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "cEDyxaeXIAedVdgpYLxBIqRrsPYX");
                }
            }
        }
    }
}
