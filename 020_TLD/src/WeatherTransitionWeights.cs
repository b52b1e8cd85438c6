/*
 * Lets managed code work with a native weather-weights object that holds an int array: read its
 * length, copy weights in from another instance, print it, create new instances, and get or
 * replace the array itself. The static constructor resolves the native class, the m_Weights field
 * and each method once, and every later call reuses those pointers. Methods forward to native code
 * through il2cpp_runtime_invoke and raise any native exception as a managed one. m_Weights is read
 * and written directly in the object's memory at the field's offset.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using IntPtr = System.IntPtr;
using StackTrace = Il2CppSystem.Diagnostics.StackTrace;
using System.Runtime.CompilerServices;

public class WeatherTransitionWeights : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the m_Weights field; its byte offset is looked up from it on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Weights;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_WeatherSelectionWeight_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_WeatherSelectionWeight_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_WeatherTransitionWeights_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WeatherTransitionWeights()
    {
        Il2CppClassPointerStore<WeatherTransitionWeights>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeatherTransitionWeights");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherTransitionWeights>.NativeClassPtr);
        NativeFieldInfoPtr_m_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherTransitionWeights>.NativeClassPtr, "m_Weights");
        // Each method is bound by its metadata token rather than by name, so each pointer below
        // matches one exact native overload.
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherTransitionWeights>.NativeClassPtr, 100669991U);
        NativeMethodInfoPtr_get_Item_Public_get_Int32_WeatherSelectionWeight_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherTransitionWeights>.NativeClassPtr, 100669992U);
        NativeMethodInfoPtr_set_Item_Public_set_Void_WeatherSelectionWeight_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherTransitionWeights>.NativeClassPtr, 100669993U);
        NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherTransitionWeights>.NativeClassPtr, 100669994U);
        NativeMethodInfoPtr_Apply_Public_Void_WeatherTransitionWeights_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherTransitionWeights>.NativeClassPtr, 100669995U);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherTransitionWeights>.NativeClassPtr, 100669996U);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherTransitionWeights>.NativeClassPtr, 100669997U);
    }

    public unsafe int Length
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed.
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            // If the native getter threw, exc holds that exception and it is raised here as a
            // managed exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed as a native object; unboxing gives a pointer to
            // the raw value, which is copied out.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe void Apply(WeatherTransitionWeights customWeights)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds customWeights' native pointer; a null
        // customWeights goes in as a zero pointer rather than throwing here.
        var ptr = stackalloc void*[1];
        *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(customWeights);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_WeatherTransitionWeights_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** array = null;
        // The method is first resolved against the object's runtime class, so an override in a
        // native subclass is the one that runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
    /// runs the native constructor on it; without that last call the native fields would stay at
    /// their zero defaults.
    /// </summary>
    public unsafe WeatherTransitionWeights() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherTransitionWeights>.NativeClassPtr))
    {
        IntPtr exc;
        void** array = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WeatherTransitionWeights(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<int> m_Weights
    {
        get
        {
            // The field's address is the object's address plus the field's byte offset.
            IntPtr intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (long) ((ulong) IL2CPP
                                          .il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weights)));
            // The field holds a reference, so the value read here is the native array's address.
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            Il2CppStructArray<int> result;
            // A zero address means the field is null, and null is returned instead of a wrapper.
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool may return an existing wrapper for this address rather than a
                // new one.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the native collector sees
            // the new reference; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weights))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
