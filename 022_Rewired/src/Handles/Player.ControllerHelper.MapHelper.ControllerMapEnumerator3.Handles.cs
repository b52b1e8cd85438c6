// Handles that the pieces of Player.ControllerHelper.MapHelper.ControllerMapEnumerator3 call and no piece declares: each is looked up, on first use,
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
                partial class ControllerMapEnumerator3
                {
                    /// <summary>
                    /// Each handle resolves a field on ControllerMapEnumerator3's class by a
                    /// literal native name; the properties are expression-bodied, so every read
                    /// runs GetIl2CppField again and returns what that call returns, with nothing
                    /// cached between reads.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_MapIndex2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "yMvfrfDHyMDLOokYbDnnNortMVOj");
                    internal static IntPtr NativeFieldInfoPtr_Position2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "HBioAGzEXrxgeQWeiSwTyufxuiWJ");
                    internal static IntPtr NativeFieldInfoPtr_Helper2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "DKYOPTOGIenmxgcRnluicjlHvcfg");
                    internal static IntPtr NativeFieldInfoPtr_ControllerKind2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "liIVpdJpdySZQSSTbJZeeQGglEVw");
                    /// <summary>
                    /// The class pointer comes from Il2CppClassPointerStore for
                    /// ControllerMapEnumerator3 and must be set before the first read, since the
                    /// lookup searches only that class.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Priority2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "tmmEkKltEbkKPCmhyGoozckEdgJo");
                    internal static IntPtr NativeFieldInfoPtr_Capacity2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "uceOZDOFOCADFAgcbJQxpDbwkKSgb");
                    internal static IntPtr NativeFieldInfoPtr_MapSet2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "URRhblSGgZGvoBqXtWuDFOXQmuUIA");
                    /// <summary>
                    /// The lookup takes a field name and nothing else, so the string must match the
                    /// native field exactly.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Generation2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "cfiCPHGFkpOfKrpgsldzYRGOXGFaA");
                    internal static IntPtr NativeFieldInfoPtr_Revision2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "kwYtiwaeLSYmNpvKUEsWmRfimMcd");
                    internal static IntPtr NativeFieldInfoPtr_Binding2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "EfApDQZYKmLNiLeTaMMHyzvkvyNd");
                    /// <summary>
                    /// The property names end in 2 only on this side; the names looked up carry no
                    /// such suffix, so the suffix says nothing about the native field.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Tally2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "ETxZdTBXydarbAqBoqSrMrdUTUpA");
                }
            }
        }
    }
}
