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
                    static ConflictInfoEnumerator()
                    {
                        Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator");
                        ResultsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "ResultsFieldPtr");
                    }

                    internal static IntPtr NativeFieldInfoPtr_GcxeHfkyrGqYCroQzgeQjpLTHlKiA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "GcxeHfkyrGqYCroQzgeQjpLTHlKiA");
                    internal static IntPtr NativeFieldInfoPtr_QGLXmIRIGVWHNVamLIFymqFizcsA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "QGLXmIRIGVWHNVamLIFymqFizcsA");
                    internal static IntPtr NativeFieldInfoPtr_RDjWHuaVghqEcGjUyvChNVuIRznS => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "RDjWHuaVghqEcGjUyvChNVuIRznS");
                    internal static IntPtr NativeFieldInfoPtr_UparmnBcmgiGYapzvqhMAMUmSqrn => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "UparmnBcmgiGYapzvqhMAMUmSqrn");
                    internal static IntPtr NativeFieldInfoPtr_axHEiMqartGZijDzKTdgKpCWaVheA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "axHEiMqartGZijDzKTdgKpCWaVheA");
                    internal static IntPtr NativeFieldInfoPtr_eJrBeqLjAHKWylHsoaHJxYEAfBKn => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "eJrBeqLjAHKWylHsoaHJxYEAfBKn");
                    internal static IntPtr NativeFieldInfoPtr_mBlngRXDnqkMFQHGheECKmjimDsFA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "mBlngRXDnqkMFQHGheECKmjimDsFA");
                    internal static IntPtr NativeFieldInfoPtr_osmtTkiXujMIWYOEjLAYsuNAncBt => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "osmtTkiXujMIWYOEjLAYsuNAncBt");
                    internal static IntPtr NativeFieldInfoPtr_yNmVxsPCVRigdyghrrOffHfGjRTm => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "yNmVxsPCVRigdyghrrOffHfGjRTm");
                }
            }
        }
    }
}
