/*
 * Exposes one native input-system object to managed code through a wrapper that holds only that
 * object's native pointer. The static constructor runs first: it locates and initializes the
 * native class, then caches the field and method handles that every property depends on. Three
 * read-only properties call native getters through the runtime and unbox the returned value, so
 * native logic runs and native exceptions reach the caller. Three read-write properties instead
 * read and write the object's memory directly at a field offset, and no native code runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class InputMapState : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor; each property access passes its handle to
    /// il2cpp_field_get_offset to find where the value lives inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
    /// <summary>
    /// Native method handles resolved by metadata token; the getter handles are what the properties
    /// below pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCount;
    private static readonly IntPtr NativeMethodInfoPtr_set_ActiveCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsEnabled;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    public int ActiveCount
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 23878, RefRangeEnd = 23883, XrefRangeStart = 23878, XrefRangeEnd = 23883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The getter takes no arguments, so the argument pointer is default; a native
                // exception is reported through the out pointer rather than unwinding into managed
                // code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount, nativeClassPtr, default, ref exception);
                // A non-zero exception pointer becomes a managed exception here, before the result
                // is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the box is unwrapped and its
                // payload read as a four-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

    public int MaxCount
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCount, nativeClassPtr, default, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

    public bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled, nativeClassPtr, default, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing, but the payload is read as a one-byte bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

    /// <summary>
    /// Attaches the wrapper to an existing native object at the given address; no native object is
    /// allocated or constructed.
    /// </summary>
    public InputMapState(IntPtr pointer) : base(pointer) {}

    public int Index
    {
        get
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the int at object address plus field offset. With an offset of 16, for
                // example, bytes 16 to 19 of the native object are returned, and there is no
                // exception check because no native code runs.
                return *(int*)((byte*)(nativeClassPtr)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            }
        }
        // Writes straight into native memory, so the value is stored exactly as given and no
        // native code runs.
        set
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(nativeClassPtr)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }
    }

    public int Priority
    {
        get
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(nativeClassPtr)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            }
        }
        set
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(nativeClassPtr)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }
    }

    public bool IsLocked
    {
        get
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A bool field is read as a single byte at its offset.
                return *(bool*)((byte*)(nativeClassPtr)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            }
        }
        set
        {
            unsafe
            {
                IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(nativeClassPtr)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
            }
        }
    }

    /// <summary>
    /// Runs before the first instance is created, so every handle is set before any property can
    /// use it.
    /// </summary>
    static InputMapState()
    {
        Il2CppClassPointerStore<InputMapState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IRueBbHgtviLAypteudQcHzlDhLM");
        // Makes sure the native class's own static initialization has run before its members are
        // resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapState>.NativeClassPtr);
        // Fields are resolved by name and methods by token, both against the class pointer stored
        // above, so that assignment must come first.
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapState>.NativeClassPtr, "QwhagAcjpQGqozuWaSebCWLGZLOs");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapState>.NativeClassPtr, "ylEDMkbsYhJBVexObPfohBAdpaCVd");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapState>.NativeClassPtr, "kaKjLZWBfWjpFgxgpHVFFnmEZZvuA");
        NativeMethodInfoPtr_get_ActiveCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapState>.NativeClassPtr, 100667215);
        NativeMethodInfoPtr_set_ActiveCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapState>.NativeClassPtr, 100667216);
        NativeMethodInfoPtr_get_MaxCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapState>.NativeClassPtr, 100667217);
        NativeMethodInfoPtr_set_MaxCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapState>.NativeClassPtr, 100667218);
        NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapState>.NativeClassPtr, 100667219);
        NativeMethodInfoPtr_set_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapState>.NativeClassPtr, 100667220);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapState>.NativeClassPtr, 100667221);
    }
}
