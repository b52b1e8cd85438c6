// Handles that the pieces of Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T> call and no piece declares: each is looked up, on first use,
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
                partial class ControllerMapEnumerator6<T>
                {
                    /// <summary>
                    /// Plain static fields: they hold IntPtr.Zero until assigned, and reading one
                    /// is a plain load with no lookup.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Counter;
                    internal static IntPtr NativeFieldInfoPtr_Field13;
                    internal static IntPtr NativeFieldInfoPtr_Field6;
                    internal static IntPtr NativeFieldInfoPtr_Map;
                    internal static IntPtr NativeFieldInfoPtr_Order;
                    internal static IntPtr NativeFieldInfoPtr_Owner;
                    internal static IntPtr NativeFieldInfoPtr_State;
                    /// <summary>
                    /// Method handles for MoveNext, the generic and non-generic enumerator members,
                    /// Dispose and a constructor taking an Int32, held as plain fields like those
                    /// above.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// NativeOffsetFieldPtr and NativeLimitFieldPtr sit among the numbered fields
                    /// but use their own naming, and none of the aliases below reads them.
                    /// </summary>
                    internal static IntPtr NativeOffsetFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_Field7;
                    internal static IntPtr NativeFieldInfoPtr_Field8;
                    internal static IntPtr NativeFieldInfoPtr_Field9;
                    internal static IntPtr NativeLimitFieldPtr;
                    internal static IntPtr NativeFieldInfoPtr_Field11;
                    internal static IntPtr NativeFieldInfoPtr_Field12;
                    // Player.ControllerHelper.MapHelper.ControllerMapEnumerator6.cs calls the fields that Player.ControllerHelper.MapHelper.ControllerMapEnumerator6.Methods.cs's static constructor
                    // stores as Field6..Field13 under their native names, so each reads the stored handle; its friendly-named
                    // nativeBufferFieldInfoPtr looks up the field of the property calling it (BufferIndex).
                    internal static IntPtr NativeFieldInfoPtr_MapSet => NativeFieldInfoPtr_Field6;
                    /// <summary>
                    /// Each alias reads its backing field at the moment of the call, so a value
                    /// stored later is seen at once, and a read before any store gives IntPtr.Zero.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_State2 => NativeFieldInfoPtr_Field7;
                    /// <summary>
                    /// The numbers do not follow the alias order: State2 reads Field7, Position
                    /// Field8, Binding Field9, then Priority skips to Field11; Count reads Field13
                    /// and MapSet Field6.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Position => NativeFieldInfoPtr_Field8;
                    internal static IntPtr NativeFieldInfoPtr_Binding => NativeFieldInfoPtr_Field9;
                    internal static IntPtr NativeFieldInfoPtr_Priority => NativeFieldInfoPtr_Field11;
                    internal static IntPtr NativeFieldInfoPtr_Generation => NativeFieldInfoPtr_Field12;
                    /// <summary>
                    /// Changing which numbered field an alias reads changes the native field every
                    /// caller of that alias uses, and nothing checks at compile time that the
                    /// pairing is right.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Count => NativeFieldInfoPtr_Field13;
                    /// <summary>
                    /// Unlike the aliases, this one calls GetIl2CppField on every read, on the
                    /// class pointer stored for this closed ControllerMapEnumerator6&lt;T&gt;, so
                    /// each T searches its own class.
                    /// </summary>
                    internal static IntPtr nativeBufferFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "BufferIndex");
                }
            }
        }
    }
}
