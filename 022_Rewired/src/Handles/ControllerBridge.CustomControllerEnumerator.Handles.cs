// Handles that the pieces of ControllerBridge.CustomControllerEnumerator call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

partial class ControllerBridge
{
    partial class CustomControllerEnumerator
    {
        internal static IntPtr NativeFieldInfoPtr_Ordinal => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "DhmjBlGGjTdAamvDEifAaTgHTbNlA");
        internal static IntPtr NativeFieldInfoPtr_Alias => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "VcrGtLImJNAUMNmjrgyFxylMcQyW");
        internal static IntPtr NativeFieldInfoPtr_EndIndex => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "boDbsAGKoVTEhwMQXIyYTIMeabBc");
        internal static IntPtr NativeFieldInfoPtr_Level => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "pTjNLJddHIGhNKksKWSXLfBAWJbBA");
        internal static IntPtr NativeFieldInfoPtr_Owner => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "qLfchNdPDyAJEbYegzlEQxjTOqpRB");
        internal static IntPtr NativeFieldInfoPtr_Tag => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "yrRFZEKYXTTimJBaoVcwwBWDoFaM");
    }
}
