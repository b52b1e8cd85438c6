/*
 * Wraps a native toggle-switch component that lives in the game's IL2CPP runtime, so managed code
 * can drive it. The static constructor first finds the native class, then resolves field handles
 * by name and method handles by token, and every other member depends on those handles. Method
 * wrappers pack any argument into a pointer array, call il2cpp_runtime_invoke on the native
 * object, and rethrow a reported native exception as a managed one. Property accessors skip native
 * methods and read or write the object's memory at each field's offset, using the GC write barrier
 * for references. A wrapper holds only the native pointer, so all state lives in the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
/// <summary>
/// Managed proxy over one native object, which is either created fresh by the parameterless
/// constructor or attached from an existing pointer by the pointer constructor.
/// </summary>
public class ToggleButton : MonoBehaviour
{
    /// <summary>
    /// Passes the delegate to the native add accessor instead of overwriting the stored delegate,
    /// as the m_OnToggled setter does.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274519, XrefRangeEnd = 274522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_m_OnToggled(Il2CppSystem.Action value)
    {
        // Its result is not kept, and the invoke call below fetches this object's pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
        // holds the delegate's native pointer. The delegate is converted with
        // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        void** intPtrPtr = stackalloc void*[1];
        *intPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_m_OnToggled_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtr, out nint val);
        // A nonzero exception pointer from the invoke is turned into a managed exception here, so
        // a native failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Mirrors add_m_OnToggled: it passes the delegate through the same one-slot argument array,
    /// but to the native remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274522, XrefRangeEnd = 274525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_m_OnToggled(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtrPtr = stackalloc void*[1];
        *intPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_m_OnToggled_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtr, out nint val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Only a getter is exposed, and each read is a native call to the property getter rather than
    /// a direct memory read like _Value_k__BackingField.
    /// </summary>
    public unsafe bool Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no arguments, null is passed for the argument array, and the result comes back
            // as a pointer to a boxed bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Unboxing yields a pointer to the raw value inside the box, which is then read as a
            // single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Awake of this object with no arguments; Unity also sends this message
    /// itself when a component starts up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274525, XrefRangeEnd = 274526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native OnClick with no arguments, so managed code can trigger the click handling
    /// without an input event.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274526, XrefRangeEnd = 274527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Calls the native ToggleValue with no arguments; any change to the value or tween fields is
    /// made on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 274532, RefRangeEnd = 274534, XrefRangeStart = 274527, XrefRangeEnd = 274532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void ToggleValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs the native Update, Unity's per-frame message, once on demand.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274534, XrefRangeEnd = 274538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Allocates a native object of this class and hands its pointer to the pointer constructor,
    /// then runs the native constructor on it. The class pointer comes from the static constructor,
    /// which runs first.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ToggleButton()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr))
    {
        // This has to follow the allocation, because the native constructor initializes the object
        // that il2cpp_object_new just created.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Reads and writes the native reference field directly, without calling any native method.
    /// </summary>
    public unsafe UISprite m_Toggle
    {
        get
        {
            // The field's address is the object pointer plus the field offset; for example, an
            // offset of 24 on an object at pointer p reads the word at p + 24.
            IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Toggle);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            UISprite result;
            // A zero pointer means the native field is empty and maps to null. Any other pointer
            // is looked up in the pool, which returns a managed wrapper for that native object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISprite>(intPtr2));
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write,
            // so the native garbage collector learns of the new reference. The offset is widened
            // through uint (zero-extended), which matches the getter's addition for non-negative
            // offsets.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Toggle)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float field, read and written in place at its offset; it needs no write barrier
    /// because it holds no reference.
    /// </summary>
    public unsafe float m_ToggleOffset
    {
        get
        {
            IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleOffset);
            return *(float*)(void*)val;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleOffset)) = value;
        }
    }

    /// <summary>
    /// A reference field handled like m_Toggle: a zero pointer maps to null on read, and writes use
    /// the GC write barrier.
    /// </summary>
    public unsafe Gradient m_ColorFade
    {
        get
        {
            IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColorFade);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            Gradient result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(intPtr2));
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColorFade)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_ColorFade, for the curve object the field points to.
    /// </summary>
    public unsafe AnimationCurve m_ToggleCurve
    {
        get
        {
            IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleCurve);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            AnimationCurve result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2));
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleCurve)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float read and written in place. No range is checked here, so any float, including zero or
    /// a negative value, is stored as given.
    /// </summary>
    public unsafe float m_ToggleTime
    {
        get
        {
            IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleTime);
            return *(float*)(void*)val;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleTime)) = value;
        }
    }

    /// <summary>
    /// Gives direct access to the stored delegate. The setter replaces the whole delegate,
    /// including handlers added through add_m_OnToggled, while the getter returns null when the
    /// field is empty.
    /// </summary>
    public unsafe Il2CppSystem.Action m_OnToggled
    {
        get
        {
            IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnToggled);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            Il2CppSystem.Action result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnToggled)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps to the native field &lt;Value&gt;k__BackingField, with underscores because angle
    /// brackets can't appear in a C# identifier. A write changes the stored bool without calling
    /// any native method.
    /// </summary>
    public unsafe bool _Value_k__BackingField
    {
        get
        {
            IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
            return *(bool*)(void*)val;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A bool read and written in place; a write flips the native flag directly, without any native
    /// method call.
    /// </summary>
    public unsafe bool m_IsTweening
    {
        get
        {
            IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsTweening);
            return *(bool*)(void*)val;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsTweening)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place at its offset, like m_ToggleTime.
    /// </summary>
    public unsafe float m_TweenTime
    {
        get
        {
            IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TweenTime);
            return *(float*)(void*)val;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TweenTime)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object, without allocating one or running the native constructor.
    /// </summary>
    public ToggleButton(IntPtr pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Toggle;

    private static readonly IntPtr NativeFieldInfoPtr_m_ToggleOffset;

    private static readonly IntPtr NativeFieldInfoPtr_m_ColorFade;

    private static readonly IntPtr NativeFieldInfoPtr_m_ToggleCurve;

    private static readonly IntPtr NativeFieldInfoPtr_m_ToggleTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_OnToggled;

    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_IsTweening;

    private static readonly IntPtr NativeFieldInfoPtr_m_TweenTime;

    /// <summary>
    /// Method handles are resolved once by the static constructor and passed to
    /// il2cpp_runtime_invoke by each wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_m_OnToggled_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_m_OnToggled_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleValue_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTween_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Sets the class pointer first, because every lookup below and the parameterless constructor
    /// depend on it.
    /// </summary>
    static ToggleButton()
    {
        // The class is found by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<ToggleButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleButton");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr);
        NativeFieldInfoPtr_m_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, "m_Toggle");
        NativeFieldInfoPtr_m_ToggleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, "m_ToggleOffset");
        NativeFieldInfoPtr_m_ColorFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, "m_ColorFade");
        NativeFieldInfoPtr_m_ToggleCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, "m_ToggleCurve");
        NativeFieldInfoPtr_m_ToggleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, "m_ToggleTime");
        NativeFieldInfoPtr_m_OnToggled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, "m_OnToggled");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, "<Value>k__BackingField");
        NativeFieldInfoPtr_m_IsTweening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, "m_IsTweening");
        NativeFieldInfoPtr_m_TweenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, "m_TweenTime");
        // Methods are looked up by token rather than by name, so each handle refers to one
        // specific method definition.
        NativeMethodInfoPtr_add_m_OnToggled_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, 100679212);
        NativeMethodInfoPtr_remove_m_OnToggled_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, 100679213);
        NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, 100679214);
        NativeMethodInfoPtr_set_Value_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, 100679215);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, 100679216);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, 100679217);
        NativeMethodInfoPtr_ToggleValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, 100679218);
        NativeMethodInfoPtr_SetValue_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, 100679219);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, 100679220);
        NativeMethodInfoPtr_UpdateTween_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, 100679221);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButton>.NativeClassPtr, 100679222);
    }
}
