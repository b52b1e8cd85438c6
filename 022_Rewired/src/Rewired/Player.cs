/*
 * Wraps one native player object so that managed code can read its id, names, localisation keys
 * and playing flag, set some of its names, and query button states by action name. Every member
 * runs the same sequence: check the wrapper, pack any argument into a pointer array, call the
 * native method through il2cpp_runtime_invoke with the matching NativeMethodInfoPtr field, rethrow
 * any native exception, then turn the returned object into an int, bool or managed string. Nothing
 * shown here caches results, so each read reaches the native object and can differ from the
 * previous one. No member depends on another having been called first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Player number as held by the native object; this wrapper defines no setter, so it is
        /// read-only from managed code.
        /// </summary>
        public unsafe int id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(92)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 547629, RefRangeEnd = 547721, XrefRangeStart = 547625, XrefRangeEnd = 547629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper resolves to a native object before any native work; the
                // pointer it returns is discarded and fetched again as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception object; it stays zero when the native call
                // returns normally.
                IntPtr ptr = default;
                // A getter takes no arguments, so the argument array pointer is left null instead
                // of pointing at an empty array.
                IntPtr* intPtr4 = default;
                // The native runtime returns value types boxed, so the result is an object pointer
                // wrapping the int, not the number itself.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                // Must come before the unbox: if the native call threw, the result pointer is not
                // a valid boxed int, and this converts the native exception into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields the address of the boxed payload, and reading it as an int gives
                // the id; a boxed 3, for example, reads back as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Getter and setter reach the native object through two different method-info fields, and
        /// the setter's field is used under its name as it stands.
        /// </summary>
        public unsafe string name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 547725, RefRangeEnd = 547742, XrefRangeStart = 547721, XrefRangeEnd = 547725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = default;
                // A string comes back as a native object pointer rather than a boxed value, so
                // there is no unbox step here.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the native characters into a new managed string; renaming the player
                // later does not change a string already returned.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(46)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33218, RefRangeEnd = 33264, XrefRangeStart = 33218, XrefRangeEnd = 33264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // One stack slot, enough for the setter's single argument; it is released when the
                // accessor returns, so it is valid only for the invoke below.
                IntPtr* intPtr4 = stackalloc IntPtr[1];
                *intPtr4 = IL2CPP.ManagedStringToIl2Cpp(value);
                // A reference-type argument goes into the slot as the native object pointer
                // itself, whereas a value-type argument would need the address of its value.
                IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                // The setter returns nothing, so the invoke result is not kept and only the
                // exception slot is checked.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same read and write pattern as name, but bound to its own getter field and to the setter
        /// field NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0.
        /// </summary>
        public unsafe string descriptiveName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 547748, RefRangeEnd = 547756, XrefRangeStart = 547742, XrefRangeEnd = 547748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = default;
                // The native string pointer is handed straight to the conversion below; no
                // intermediate managed wrapper object is created for it.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547756, XrefRangeEnd = 547757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = stackalloc IntPtr[1];
                *intPtr4 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native string created for value is passed in the single argument slot,
                // exactly as in the name setter.
                IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Playing flag read from the native object; this wrapper exposes no setter for it.
        /// </summary>
        public unsafe bool isPlaying
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 547761, RefRangeEnd = 547776, XrefRangeStart = 547757, XrefRangeEnd = 547761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = default;
                // A bool return is boxed by the native runtime just like the int id, so the result
                // again needs unboxing.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the boxed payload as a one-byte bool; it is not valid until the exception
                // check above has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Reads and writes through the get_ and set_nonLocalizedDescriptiveName fields;
        /// NonLocalizedDescriptiveNameSource below uses different method-info fields, so the two
        /// properties are not interchangeable even though their names match.
        /// </summary>
        public unsafe string nonLocalizedDescriptiveName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 591, RefRangeEnd = 597, XrefRangeStart = 591, XrefRangeEnd = 597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = default;
                // Calls the getter field for this property directly, not the localizer-source
                // field used further down.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = stackalloc IntPtr[1];
                *intPtr4 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes through the set_nonLocalizedDescriptiveName field, passing the converted
                // native string in the one argument slot.
                IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_nonLocalizedDescriptiveName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Read-only; it calls the method-info field whose name ties it to a keyCategory getter on
        /// INameLocalizerSource, which is why the managed name differs in case from the native
        /// member.
        /// </summary>
        public unsafe string KeyCategory
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547776, XrefRangeEnd = 547778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = default;
                // The accessor takes no arguments, so only the target object and the null argument
                // pointer are passed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Read-only string taken from the scriptingName getter field that belongs to the same
        /// localizer-source group as KeyCategory and Key.
        /// </summary>
        public unsafe string ScriptingName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23830, RefRangeEnd = 23844, XrefRangeStart = 23830, XrefRangeEnd = 23844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = default;
                // As with the other string getters, a native exception here surfaces as a managed
                // exception before any conversion takes place.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Getter and setter both use the localizer-source nonLocalizedDescriptiveName fields, as
        /// opposed to the plain fields used by nonLocalizedDescriptiveName above.
        /// </summary>
        public unsafe string NonLocalizedDescriptiveNameSource
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 591, RefRangeEnd = 597, XrefRangeStart = 591, XrefRangeEnd = 597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = default;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(91)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 71291, RefRangeEnd = 71382, XrefRangeStart = 71291, XrefRangeEnd = 71382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = stackalloc IntPtr[1];
                *intPtr4 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the localizer-source setter field; writing here and then reading
                // nonLocalizedDescriptiveName goes through separate native methods.
                IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Read-only key string from the localizer-source key getter field; no conversion or
        /// checking is applied beyond the native-to-managed string copy.
        /// </summary>
        public unsafe string Key
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106222, RefRangeEnd = 106231, XrefRangeStart = 106222, XrefRangeEnd = 106231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = default;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Flags integer passed through unchanged; this wrapper reads it but does not interpret any
        /// of its bits.
        /// </summary>
        public unsafe int AutoGeneratedValueFlags
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 527173, RefRangeEnd = 527176, XrefRangeStart = 527173, XrefRangeEnd = 527176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr4 = default;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxed the same way as id: the payload address is read as a four-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Returns the native answer for the action whose name is given; every button query below
        /// follows this same one-argument pattern and differs only in the method-info field it
        /// calls.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547802, XrefRangeEnd = 547810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButton(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // Each call converts actionName into a new native string, so polling several actions
            // every frame allocates one native string per query.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The action name is passed by its native string pointer, and the result comes back as
            // a boxed bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result is read only after the exception check, so a native failure never yields
            // a stray true or false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as GetButton, but it invokes the GetButtonDown method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 547834, RefRangeEnd = 547851, XrefRangeStart = 547826, XrefRangeEnd = 547834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The action name converted just above is the only argument; the player itself is
            // passed as the invoke target, not as an argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as GetButton, but it invokes the GetButtonUp method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547877, XrefRangeEnd = 547885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // If the native side throws for this action, the exception slot is set and the next
            // line raises it in managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as GetButton, but it invokes the GetButtonPrev method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547896, XrefRangeEnd = 547904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The unboxed byte is returned as the managed result with no further processing.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as GetButton, but it invokes the GetButtonSinglePressHold method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547920, XrefRangeEnd = 547928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonSinglePressHold(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // As with every query here, the native method receives the fresh native string, not
            // the managed actionName.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as GetButton, but it invokes the GetButtonSinglePressDown method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547936, XrefRangeEnd = 547944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonSinglePressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as GetButton, but it invokes the GetButtonSinglePressUp method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547952, XrefRangeEnd = 547960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonSinglePressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as GetButton, but it invokes the GetButtonDoublePressHold method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547978, XrefRangeEnd = 547986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonDoublePressHold(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as GetButton, but it invokes the GetButtonDoublePressDown method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548013, XrefRangeEnd = 548025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonDoublePressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as GetButton, but it invokes the GetButtonDoublePressUp method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548055, XrefRangeEnd = 548063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonDoublePressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Each query returns only the native bool for that one call; nothing is kept, so a
            // second call can give a different answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
