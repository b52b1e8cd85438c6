/*
 * Wraps two native classes from Rewired_Core.dll as managed objects that hold a pointer to an
 * existing native instance. Each static constructor finds its native class by assembly and name,
 * runs that class's static initializer, and then resolves method handles by metadata token into
 * static fields. LocalizableItem.Localize uses its handle to make a virtual call on the native
 * object and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class SpecialElementLabels : Il2CppObjectBase
{
    /// <summary>
    /// Only wraps an existing native pointer and does not create a native object.
    /// </summary>
    public SpecialElementLabels(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Set once by the static constructor, which the runtime runs before any instance exists, so
    /// the handle is ready before any call uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0;
    
    static SpecialElementLabels()
    {
        Il2CppClassPointerStore<SpecialElementLabels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "bOFZUEPNgDgQSavjlJvfJaMptbnQA");
        // Runs the native class's static initializer before its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialElementLabels>.NativeClassPtr);
        NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementLabels>.NativeClassPtr, 100674467);
        NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementLabels>.NativeClassPtr, 100674468);
        NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementLabels>.NativeClassPtr, 100674469);
        NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementLabels>.NativeClassPtr, 100674470);
    }
}

public class LocalizableItem : Il2CppObjectBase
{
    public LocalizableItem(IntPtr pointer) : base(pointer) { }
    
    private static readonly IntPtr NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0;
    
    static LocalizableItem()
    {
        Il2CppClassPointerStore<LocalizableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "cAwfhgIDGfMqIqwFGxVCNiWfViqT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizableItem>.NativeClassPtr);
        NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableItem>.NativeClassPtr, 100674471);
    }
    
    [CallerCount(0)]
    public virtual unsafe void Localize()
    {
        // Throws before any native call if this wrapper holds a null pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* parms = null;
        // Resolves the override on the instance's actual native class, so a subclass's Localize
        // runs. The argument list is null because the method takes no parameters, and obj receives
        // any thrown native exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref obj);
        // Does nothing while obj is still zero; otherwise raises the native exception as a managed
        // one.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
