// Handles that the pieces of Player.ControllerHelper.MapHelper.ControllerMapEnumerator4 call and no piece declares: each is looked up, on first use,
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
                partial class ControllerMapEnumerator4
                {
                    /// <summary>
                    /// Plain static fields with no initializer: each holds IntPtr.Zero until
                    /// assigned, and reading one does no lookup, unlike the three properties at the
                    /// end of this class.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Buffer;
                    internal static IntPtr NativeFieldInfoPtr_CurrentMap;
                    internal static IntPtr NativeFieldInfoPtr_Height;
                    internal static IntPtr NativeFieldInfoPtr_InitialThreadId;
                    internal static IntPtr NativeFieldInfoPtr_OffsetX;
                    internal static IntPtr NativeFieldInfoPtr_OffsetY;
                    internal static IntPtr NativeFieldInfoPtr_Owner;
                    internal static IntPtr NativeFieldInfoPtr_State;
                    internal static IntPtr NativeFieldInfoPtr_ThreadId;
                    /// <summary>
                    /// Method handles are kept the same way; their names follow the enumerator
                    /// members MoveNext, the generic and non-generic GetEnumerator and Current,
                    /// Reset and Dispose.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// Handle for the constructor whose name records one Int32 argument; like the
                    /// others it stays IntPtr.Zero until a value is stored.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// These three lack the underscore after NativeFieldInfoPtr that the rest
                    /// carry, so a search by the usual prefix will not find them.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtrLayout;
                    internal static IntPtr NativeFieldInfoPtrController;
                    internal static IntPtr NativeFieldInfoPtrWidth;
                    /// <summary>
                    /// Expression-bodied, so each read of these three runs GetIl2CppField on
                    /// ControllerMapEnumerator4's class by the literal name; they share no storage
                    /// with the OffsetY, Height and OffsetX fields above despite the similar names.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_OffsetY2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "uElLDjtvwnnSFMGUDQzdEvbmKuzc");
                    internal static IntPtr NativeFieldInfoPtr_Height2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "iZGInGTtfxydHvnWYDcBhPEyhXpc");
                    internal static IntPtr NativeFieldInfoPtr_OffsetX2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "YiFjHxfMYMyPkThfnktZRAuoFuMdA");
                }
            }
        }
    }
}
