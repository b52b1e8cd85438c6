/*
 * Overlays one 32-bit value with two 16-bit halves, so packed native data can be read either whole
 * or as two separate parts. The static constructor locates this type as a nested class of the
 * outer report.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.CSharp.RuntimeBinder;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial struct NativeDeviceReport
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeAxisPair
    {
        private static readonly nint NativeFieldInfoPtr_Combined;
        private static readonly nint NativeFieldInfoPtr_Low;
        private static readonly nint NativeFieldInfoPtr_High;

        /// <summary>
        /// Combined covers bytes 0 to 3, Low bytes 0 and 1, and High bytes 2 and 3, so writing any
        /// one of them changes the others. On little-endian Windows, Combined 0x00020001 reads as
        /// Low 1 and High 2. Setting Low to -1 while High is 0 makes Combined 0x0000FFFF.
        /// </summary>
        [FieldOffset(0)]
        public int Combined;

        [FieldOffset(0)]
        public short Low;

        [FieldOffset(2)]
        public short High;

        static NativeAxisPair()
        {
            // The nested class is found through the outer report's class pointer, which must
            // already be set, or the lookup has nothing valid to search.
            Il2CppClassPointerStore<NativeDeviceReport.NativeAxisPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeDeviceReport>.NativeClassPtr, "DbmOCJgtQKaJMZjArwWWgfbjfXnO");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceReport.NativeAxisPair>.NativeClassPtr);
            NativeFieldInfoPtr_Combined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceReport.NativeAxisPair>.NativeClassPtr, "KxVeBmmYrhKwKwGvEBkdhLaJSFQu");
            NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceReport.NativeAxisPair>.NativeClassPtr, "eNrQjRZpBNzBKigguqUMATgdsXcg");
            NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceReport.NativeAxisPair>.NativeClassPtr, "eeGVNLMRXdyuWlkEjhNzJvMhclDK");
        }
    }
}
