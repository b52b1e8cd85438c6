/*
 * Wraps a native game object and exposes three of its fields as properties: a permanence flag, the
 * hours remaining and a maximum-condition modifier. The static constructor resolves the native
 * class, runs its class initialization, and caches the field and constructor handles that every
 * later member relies on. The parameterless constructor allocates a new native object and runs its
 * native constructor. The pointer constructor wraps an object that already exists. Each property
 * getter and setter looks up its field's byte offset and reads or writes that memory directly.
 */
using System;
using Il2CppInterop.Runtime;

public unsafe class CheatDeathAfflictionState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are cached once, but each access still asks the runtime for the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_IsPermanent;
    private static readonly IntPtr NativeFieldInfoPtr_m_HoursRemaining;
    private static readonly IntPtr NativeFieldInfoPtr_m_MaxConditionModifier;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CheatDeathAfflictionState()
    {
        // The class pointer is stored first because every field and method lookup below is made
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatDeathAfflictionState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheatDeathAfflictionState");
        // The class is initialized before its fields are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatDeathAfflictionState>.NativeClassPtr);
        NativeFieldInfoPtr_m_IsPermanent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatDeathAfflictionState>.NativeClassPtr, "m_IsPermanent");
        NativeFieldInfoPtr_m_HoursRemaining = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatDeathAfflictionState>.NativeClassPtr, "m_HoursRemaining");
        NativeFieldInfoPtr_m_MaxConditionModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatDeathAfflictionState>.NativeClassPtr, "m_MaxConditionModifier");
        // The native constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatDeathAfflictionState>.NativeClassPtr, 100673185);
    }

    /// <summary>
    /// The native object is allocated first, then its constructor is invoked with null arguments
    /// because it takes none, and a native exception is raised as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public CheatDeathAfflictionState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatDeathAfflictionState>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only wraps the given pointer and calls no native constructor.
    /// </summary>
    public CheatDeathAfflictionState(IntPtr pointer) : base(pointer)
    {
    }

    public bool m_IsPermanent
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one bool at the object's base address plus the field's offset.
            return *(bool*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsPermanent));
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsPermanent)) = value;
        }
    }

    public float m_HoursRemaining
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a 4-byte float at the object's address plus the field offset, and the setter
            // writes it back unchecked.
            return *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursRemaining));
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursRemaining)) = value;
        }
    }

    public float m_MaxConditionModifier
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores any float here with no range check.
            return *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxConditionModifier));
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxConditionModifier)) = value;
        }
    }
}
