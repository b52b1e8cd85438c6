/*
 * Exposes a native Unity component to managed code. The static constructor runs once, before the
 * type is first used, and resolves the native class, eight field descriptors and three method
 * handles. Every other member works through those handles. Update, OnValidate and the
 * parameterless constructor forward to native code and rethrow any native exception as a managed
 * one. The properties read and write the native object's memory directly, at offsets taken from
 * the field descriptors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class AnimParamGenerator : MonoBehaviour
{
    /// <summary>
    /// Field descriptors are resolved by name in the static constructor, and FieldAddress turns
    /// each one into an address inside a given instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Animator;
    private static readonly IntPtr NativeFieldInfoPtr_m_ParameterName;
    private static readonly IntPtr NativeFieldInfoPtr_m_ParameterInt;
    private static readonly IntPtr NativeFieldInfoPtr_m_DelayMin;
    private static readonly IntPtr NativeFieldInfoPtr_m_DelayMax;
    private static readonly IntPtr NativeFieldInfoPtr_m_ValueMin;
    private static readonly IntPtr NativeFieldInfoPtr_m_ValueMax;
    private static readonly IntPtr NativeFieldInfoPtr_m_DelayCountdown;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72488, XrefRangeEnd = 72506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Resolving the pointer first makes a wrapper without a native object fail before anything
        // is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument list is null because the native method takes no parameters. A native
        // exception comes back through the out parameter instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer becomes a thrown managed exception, so native failures
        // reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72506, XrefRangeEnd = 72507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnimParamGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimParamGenerator>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, because il2cpp_object_new runs
        // no constructor code. This call then runs the native constructor on that object.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AnimParamGenerator()
    {
        // The class is looked up by assembly, an empty namespace and its name. The result is kept
        // in the shared pointer store so that allocation and wrapping can find it.
        Il2CppClassPointerStore<AnimParamGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimParamGenerator");
        IntPtr classPtr = Il2CppClassPointerStore<AnimParamGenerator>.NativeClassPtr;
        // Native static initialisation must finish before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(classPtr, "m_Animator");
        NativeFieldInfoPtr_m_ParameterName = IL2CPP.GetIl2CppField(classPtr, "m_ParameterName");
        NativeFieldInfoPtr_m_ParameterInt = IL2CPP.GetIl2CppField(classPtr, "m_ParameterInt");
        NativeFieldInfoPtr_m_DelayMin = IL2CPP.GetIl2CppField(classPtr, "m_DelayMin");
        NativeFieldInfoPtr_m_DelayMax = IL2CPP.GetIl2CppField(classPtr, "m_DelayMax");
        NativeFieldInfoPtr_m_ValueMin = IL2CPP.GetIl2CppField(classPtr, "m_ValueMin");
        NativeFieldInfoPtr_m_ValueMax = IL2CPP.GetIl2CppField(classPtr, "m_ValueMax");
        NativeFieldInfoPtr_m_DelayCountdown = IL2CPP.GetIl2CppField(classPtr, "m_DelayCountdown");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667207);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667208);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667209);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating a new one.
    /// </summary>
    public AnimParamGenerator(IntPtr pointer)
        : base(pointer)
    {
    }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field's byte offset to the object's base address. For example, offset 0x18 on
        // an object at 0x1000 gives 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe Animator m_Animator
    {
        get
        {
            IntPtr animatorPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Animator);
            // A zero pointer maps to null; any other value is wrapped by the object pool.
            return animatorPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(animatorPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr target = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
            // The reference is stored through the GC write barrier so the native collector sees
            // it. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe string m_ParameterName
    {
        get
        {
            // Each read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_ParameterName));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr target = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParameterName));
            // Each assignment allocates a new native string and stores it through the write
            // barrier, as the Animator setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, target, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe int m_ParameterInt
    {
        // Value fields hold no references, so they are read and written in place without a
        // barrier.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_ParameterInt); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_m_ParameterInt) = value; }
    }
    public unsafe float m_DelayMin
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_DelayMin); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_m_DelayMin) = value; }
    }
    public unsafe float m_DelayMax
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_DelayMax); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_m_DelayMax) = value; }
    }
    public unsafe int m_ValueMin
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_ValueMin); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_m_ValueMin) = value; }
    }
    public unsafe int m_ValueMax
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_ValueMax); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_m_ValueMax) = value; }
    }
    public unsafe float m_DelayCountdown
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_DelayCountdown); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_m_DelayCountdown) = value; }
    }
}
