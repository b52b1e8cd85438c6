// Handles that the pieces of ControllerBridge.BehaviorSet call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the property or method calling it is named after.
using System;
using Il2CppInterop.Runtime;

partial class ControllerBridge
{
    partial class BehaviorSet
    {
        static BehaviorSet()
        {
            Il2CppClassPointerStore<BehaviorSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "BehaviorSet");
        }

        internal static IntPtr NativeFieldInfoPtr_SqycuPxyLqojCaThePdBZuBNHill => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorSet>.NativeClassPtr, "SqycuPxyLqojCaThePdBZuBNHill");
        internal static IntPtr NativeFieldInfoPtr_jSAPMexwxCRLqTeunZlegmZKaMDT => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorSet>.NativeClassPtr, "jSAPMexwxCRLqTeunZlegmZKaMDT");
        internal static IntPtr behaviorListFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorSet>.NativeClassPtr, "gjVZFLBbwEDEyWXKFcJxHBuHNmRx");
    }
}
