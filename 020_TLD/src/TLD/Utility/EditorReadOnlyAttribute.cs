/*
 * Wraps the native attribute class of the same name. The static constructor resolves the class and
 * its constructor first; the parameterless constructor then allocates a native object and runs
 * that constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TLD.Utility
{
    public class EditorReadOnlyAttribute : UnityEngine.PropertyAttribute
    {
        [CallerCount(0)]
        public unsafe EditorReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorReadOnlyAttribute>.NativeClassPtr))
        {
            IntPtr ___exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        public EditorReadOnlyAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static EditorReadOnlyAttribute()
        {
            Il2CppClassPointerStore<EditorReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Utility", "EditorReadOnlyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorReadOnlyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReadOnlyAttribute>.NativeClassPtr, 100695297);
        }
    }
}
