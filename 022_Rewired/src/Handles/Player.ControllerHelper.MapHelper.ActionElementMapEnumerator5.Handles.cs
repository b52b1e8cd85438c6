// Handles that the pieces of Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5 call and no piece declares: each is looked up, on first use,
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
                partial class ActionElementMapEnumerator5
                {
                    /// <summary>
                    /// Plain fields here start at IntPtr.Zero and receive no value in this
                    /// declaration.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ActionElementMapSource;
                    /// <summary>
                    /// Each 2-suffixed property runs GetIl2CppField on every read against the
                    /// ActionElementMapEnumerator5 class pointer held at that moment, and stores
                    /// nothing. It returns the field named by its string, independent of the plain
                    /// field with the same base name.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ElementIndex2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "BaydhJTiRuuDNLmlANptKMwLUmeS");
                    internal static IntPtr NativeFieldInfoPtr_CategoryId;
                    internal static IntPtr NativeFieldInfoPtr_ControllerKind;
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps;
                    internal static IntPtr NativeFieldInfoPtr_CurrentMap;
                    internal static IntPtr NativeFieldInfoPtr_ElementIndex;
                    internal static IntPtr NativeFieldInfoPtr_Index;
                    /// <summary>
                    /// ActionElementMapSource2 pairs with the plain ActionElementMapSource field,
                    /// but reading one never sets the other.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ActionElementMapSource2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "KlPOPhsrZivJTsJpxbHJwdYlBPto");
                    internal static IntPtr NativeFieldInfoPtr_MapSettings;
                    internal static IntPtr NativeFieldInfoPtr_Version;
                    /// <summary>
                    /// ControllerKind2, ControllerMaps2, MapSettings2 and CategoryId2 are each
                    /// separate lookups from their plain counterparts.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ControllerKind2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "ViPHeVwKzOdPMeMRakSCvMBLZkvaA");
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "hPyWqfaBUPzefQlsmmNcwBurfzXfA");
                    internal static IntPtr NativeFieldInfoPtr_MapSettings2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "kMXzNTBmAICOvcdGYgCVkXkCrfRO");
                    internal static IntPtr NativeFieldInfoPtr_CategoryId2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "uNIuSAcTpggZWWSaYEhGDrtfWkKF");
                    /// <summary>
                    /// The Release method handle is a plain field and stays zero until assigned.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
                }
            }
        }
    }
}
