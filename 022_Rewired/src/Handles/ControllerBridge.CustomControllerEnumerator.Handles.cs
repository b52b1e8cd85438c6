// Handles that the pieces of ControllerBridge.CustomControllerEnumerator call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

partial class ControllerBridge
{
    partial class CustomControllerEnumerator
    {
        internal static IntPtr NativeFieldInfoPtr_DhmjBlGGjTdAamvDEifAaTgHTbNlA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "DhmjBlGGjTdAamvDEifAaTgHTbNlA");
        internal static IntPtr NativeFieldInfoPtr_VcrGtLImJNAUMNmjrgyFxylMcQyW => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "VcrGtLImJNAUMNmjrgyFxylMcQyW");
        internal static IntPtr NativeFieldInfoPtr_boDbsAGKoVTEhwMQXIyYTIMeabBc => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "boDbsAGKoVTEhwMQXIyYTIMeabBc");
        internal static IntPtr NativeFieldInfoPtr_pTjNLJddHIGhNKksKWSXLfBAWJbBA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "pTjNLJddHIGhNKksKWSXLfBAWJbBA");
        internal static IntPtr NativeFieldInfoPtr_qLfchNdPDyAJEbYegzlEQxjTOqpRB => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "qLfchNdPDyAJEbYegzlEQxjTOqpRB");
        internal static IntPtr NativeFieldInfoPtr_yrRFZEKYXTTimJBaoVcwwBWDoFaM => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "yrRFZEKYXTTimJBaoVcwwBWDoFaM");
    }
}
