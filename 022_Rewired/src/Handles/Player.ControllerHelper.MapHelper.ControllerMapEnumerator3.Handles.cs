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
                    internal static IntPtr NativeFieldInfoPtr_yMvfrfDHyMDLOokYbDnnNortMVOj => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "yMvfrfDHyMDLOokYbDnnNortMVOj");
                    internal static IntPtr NativeFieldInfoPtr_HBioAGzEXrxgeQWeiSwTyufxuiWJ => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "HBioAGzEXrxgeQWeiSwTyufxuiWJ");
                    internal static IntPtr NativeFieldInfoPtr_DKYOPTOGIenmxgcRnluicjlHvcfg => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "DKYOPTOGIenmxgcRnluicjlHvcfg");
                    internal static IntPtr NativeFieldInfoPtr_liIVpdJpdySZQSSTbJZeeQGglEVw => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "liIVpdJpdySZQSSTbJZeeQGglEVw");
                    internal static IntPtr NativeFieldInfoPtr_tmmEkKltEbkKPCmhyGoozckEdgJo => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "tmmEkKltEbkKPCmhyGoozckEdgJo");
                    internal static IntPtr NativeFieldInfoPtr_uceOZDOFOCADFAgcbJQxpDbwkKSgb => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "uceOZDOFOCADFAgcbJQxpDbwkKSgb");
                    internal static IntPtr NativeFieldInfoPtr_URRhblSGgZGvoBqXtWuDFOXQmuUIA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "URRhblSGgZGvoBqXtWuDFOXQmuUIA");
                    internal static IntPtr NativeFieldInfoPtr_cfiCPHGFkpOfKrpgsldzYRGOXGFaA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "cfiCPHGFkpOfKrpgsldzYRGOXGFaA");
                    internal static IntPtr NativeFieldInfoPtr_kwYtiwaeLSYmNpvKUEsWmRfimMcd => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "kwYtiwaeLSYmNpvKUEsWmRfimMcd");
                    internal static IntPtr NativeFieldInfoPtr_EfApDQZYKmLNiLeTaMMHyzvkvyNd => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "EfApDQZYKmLNiLeTaMMHyzvkvyNd");
                    internal static IntPtr NativeFieldInfoPtr_ETxZdTBXydarbAqBoqSrMrdUTUpA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "ETxZdTBXydarbAqBoqSrMrdUTUpA");
                }
            }
        }
    }
}
