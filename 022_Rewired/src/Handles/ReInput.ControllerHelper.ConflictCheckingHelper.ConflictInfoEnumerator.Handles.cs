// Handles that the pieces of ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class ControllerHelper
        {
            partial class ConflictCheckingHelper
            {
                partial class ConflictInfoEnumerator
                {
                    /// <summary>
                    /// C# guarantees this runs once before the type's first use, and it fills the
                    /// class pointer that both ResultsFieldPtr and the properties below depend on.
                    /// The nested-type search starts from ConflictCheckingHelper's stored class
                    /// pointer, so that pointer must already hold a value.
                    /// </summary>
                    static ConflictInfoEnumerator()
                    {
                        Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator");
                        // ResultsFieldPtr is resolved once here and then held. It needs the class
                        // pointer from the previous statement, so the two lines cannot be swapped.
                        // The native name searched is the same text as the managed field.
                        ResultsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "ResultsFieldPtr");
                    }

                    /// <summary>
                    /// Each property is evaluated on every read, so GetIl2CppField runs again each
                    /// time. The result depends only on the stored class pointer and the quoted
                    /// native string.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsLocked => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "GcxeHfkyrGqYCroQzgeQjpLTHlKiA");
                    internal static IntPtr NativeFieldInfoPtr_IsDirty => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "QGLXmIRIGVWHNVamLIFymqFizcsA");
                    /// <summary>
                    /// Players4 follows the same pattern. The digit is part of the managed name
                    /// only and is not passed to the lookup.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Players4 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "RDjWHuaVghqEcGjUyvChNVuIRznS");
                    internal static IntPtr NativeFieldInfoPtr_IsChecked => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "UparmnBcmgiGYapzvqhMAMUmSqrn");
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "axHEiMqartGZijDzKTdgKpCWaVheA");
                    internal static IntPtr NativeFieldInfoPtr_HasConflict => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "eJrBeqLjAHKWylHsoaHJxYEAfBKn");
                    internal static IntPtr NativeFieldInfoPtr_ConflictCount => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "mBlngRXDnqkMFQHGheECKmjimDsFA");
                    internal static IntPtr NativeFieldInfoPtr_ConflictCheck => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "osmtTkiXujMIWYOEjLAYsuNAncBt");
                    internal static IntPtr NativeFieldInfoPtr_IsSuspended => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "yNmVxsPCVRigdyghrrOffHfGjRTm");
                }
            }
        }
    }
}
