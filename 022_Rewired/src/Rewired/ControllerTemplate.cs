/*
 * Exposes a native controller template object to managed code by reading and writing its fields
 * directly in native memory and by calling its native methods through the IL2CPP runtime. The
 * static constructor runs before any member is used. It resolves the native class, runs that
 * class's native initializer, and caches field handles and method handles in static read-only
 * fields. Instance properties turn a cached field handle into a byte offset from this object's
 * native address; value fields are read or written in place, while reference fields are written
 * through the garbage collector's write barrier and read back through the object pool, with a zero
 * pointer becoming null. Constructors and method-backed properties pass the native object and an
 * argument array to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class ControllerTemplate : global::Il2CppSystem.Object
	{
		/// <summary>
		/// A static field has no owning instance, so it cannot be reached by adding an offset to an
		/// object address; both accessors go through the runtime's static-field calls instead.
		/// </summary>
		public static unsafe string DefaultTemplateName
		{
			get
			{
				IntPtr valuePtr;
				// The runtime copies the stored string pointer into valuePtr. Passing the local's
				// address is why the getter must be unsafe.
				IL2CPP.il2cpp_field_static_get_value(defaultTemplateNameFieldPtr, &valuePtr);
				// Converts the native string into a new managed string, so later changes to the
				// native field do not affect the returned value.
				return IL2CPP.Il2CppStringToManaged(valuePtr);
			}
			// Makes a new native string from the managed value and stores its pointer in the
			// static slot, replacing whatever string was there.
			set => IL2CPP.il2cpp_field_static_set_value(defaultTemplateNameFieldPtr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe string Label
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the handle. For example, an object at address A with a field offset of
			// 0x18 has its string pointer read from A+0x18, and that pointer is then converted to
			// a managed string.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(labelFieldPtr)));
			// Stores the new string pointer through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the garbage collector records that this object now references the new
			// string. The first argument is the owning object and the second is the exact slot
			// inside it.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(labelFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Uses the same read and write pattern as Label, but against the field whose handle is
		/// nonLocalizedNameFieldPtr.
		/// </summary>
		public unsafe string DisplayName
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nonLocalizedNameFieldPtr)));
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nonLocalizedNameFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe int ElementCount
		{
			// Reads the int stored at the field's offset. Plain value fields hold no references,
			// so no write barrier or conversion is needed.
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(elementCountFieldPtr));
			// Setting this changes only this int. The element dictionaries, array and list below
			// are not resized or checked against it.
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(elementCountFieldPtr)) = value;
		}

		public unsafe global::Il2CppSystem.Guid InstanceGuid
		{
			// Dereferencing the typed pointer copies the whole Guid struct out, so changing the
			// returned value does not write back to the native object. Only the setter changes the
			// stored Guid.
			get => *(global::Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(instanceGuidFieldPtr));
			set => *(global::Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(instanceGuidFieldPtr)) = value;
		}

		public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo DeviceLocalization
		{
			get
			{
				// Reads the raw reference stored in the field.
				IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(deviceLocalizationFieldPtr));
				// A zero pointer means no object is stored, and it is returned as null. Otherwise
				// the object pool returns a managed wrapper for that native object.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(objectPtr);
			}
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
			// a zero pointer and clears the field. The write barrier tells the garbage collector
			// about the new reference.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(deviceLocalizationFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reads the stored field directly and runs no native code. ParentController below asks the
		/// native getter for the controller instead.
		/// </summary>
		public unsafe Controller AttachedController
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(attachedControllerFieldPtr));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(objectPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(attachedControllerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// C# runs this once, before the first access to any member of the class, so the cached
		/// handles are ready before any property or constructor uses them.
		/// </summary>
		static ControllerTemplate()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as an argument. The class is found by assembly file, namespace and
			// class name.
			Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplate");
			// Runs the native class initializer so its static fields, such as the one behind
			// DefaultTemplateName, hold their initial values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr);
			// Each field handle is looked up by the exact native field name in quotes, as it
			// stands. The property reading a handle depends on that name matching a field of the
			// resolved class.
			defaultTemplateNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "grSQoJJdofygetLmTlhTwRjnDsuN");
			labelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "KIScItCTfnCOOFKmjnjbnlwqEWtJ");
			nonLocalizedNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "WkpNjJoPgxCsNnWWPEzDtsrGvGIg");
			elementCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "bHBDdxImSGYiRbixbmokNJNNjfHN");
			instanceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "aCdSDBlKLoLTiXoolGMRdshkPNjqA");
			deviceLocalizationFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "fFCOrrdLDuZqUQZFZuBPrceZyrgS");
			attachedControllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "yjjfTzNlhNRpabESdtooKwmvhMK");
			elementsByIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "GdIKqzolwsMeRARjSVbgVgmEPqSn");
			elementsByNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "hxrCRzlMeWiDIyxXNElPtadNHJdBA");
			elementArrayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "stnSkDINQXKfFBNfJdSaQJDLSWQe");
			elementListFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ObdsddvdByawJopSdNSlolKXyaFx");
			ownerTemplateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "WTPqjfHlyJnysiqirJlbWZoerCnN");
			autoGeneratedFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "HujKpPcPNqHbRjJVxKVxjSvlVteu");
			// Method handles are looked up by numeric token within the class rather than by name.
			// Each is stored in the static field whose name describes the native member it refers
			// to.
			NativeMethodInfoPtr__ctor_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664509);
			NativeMethodInfoPtr__ctor_Private_Void_ControllerMapBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664510);
			NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664511);
			NativeMethodInfoPtr_GetElement_Protected_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664512);
			NativeMethodInfoPtr_InternalLocalizationInfo_Internal_get_DeviceLocalizationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664513);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_Internal_get_deviceLocalizationInfo_Private_Virtual_Final_New_get_DeviceLocalizationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664514);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664515);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664516);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664517);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664518);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664519);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664520);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664521);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664522);
			NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664523);
			NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664524);
			NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664525);
			NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664526);
			NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664527);
			NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664528);
			NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_autoGeneratedValueFlags_Private_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664529);
			NativeMethodInfoPtr_GetElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664530);
			NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664531);
			NativeMethodInfoPtr_GetAxisBindings_Private_Static_IList_1_ElementBinding_Controller_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664532);
			NativeMethodInfoPtr_GetButtonBindings_Private_Static_IList_1_ElementBinding_Controller_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664533);
			NativeMethodInfoPtr_GetTargetBindings_Private_Static_IList_1_ElementBinding_Controller_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664534);
			NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664535);
			NativeMethodInfoPtr_GetButtonElement_Private_Static_ControllerTemplateButtonElement_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664536);
			NativeMethodInfoPtr_FindButtonElement_Private_Static_ControllerTemplateButtonElement_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664537);
		}

		/// <summary>
		/// The base call allocates a native instance first. The body then runs the native
		/// constructor on that instance, so the object exists before its constructor code executes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerTemplate(global::Il2CppSystem.Object source) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native call throws; it stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// The native call takes its arguments as an array of pointers. A one-slot array on the
			// stack carries the single object argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			// Invokes the native constructor with this object as the target and the argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr__ctor_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws a managed exception when intPtr is non-zero. A native constructor failure
			// therefore surfaces here rather than leaving a half-built wrapper unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the constructor above, but it runs the native
		/// constructor that takes a ControllerMapBinding.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 516005, RefRangeEnd = 516013, XrefRangeStart = 515593, XrefRangeEnd = 516005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerTemplate(ControllerTemplate.ControllerMapBinding binding) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
			IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr__ctor_Private_Void_ControllerMapBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo InternalLocalizationInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 597, RefRangeEnd = 598, XrefRangeStart = 597, XrefRangeEnd = 598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				// Calls the native getter with a null argument array because it takes no
				// parameters. The return value is a raw object pointer.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_InternalLocalizationInfo_Internal_get_DeviceLocalizationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Checked before the return value is used, so a failed call never reaches the
				// wrapping code below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Rewired.Internal.Localization.DeviceLocalizationInfo result;
				// A zero result means the native getter returned null. Any other pointer is
				// wrapped through the object pool.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(returnValue);
				}
				return result;
			}
		}

		/// <summary>
		/// Gets the value by running a native getter rather than by reading a field, so it reflects
		/// whatever that native code returns. DeviceLocalization above reads its stored field
		/// directly.
		/// </summary>
		public virtual unsafe Rewired.Internal.Localization.DeviceLocalizationInfo DeviceLocalizationInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 597, RefRangeEnd = 598, XrefRangeStart = 597, XrefRangeEnd = 598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				// Same call pattern as InternalLocalizationInfo, but through a separate method
				// handle.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_Internal_get_deviceLocalizationInfo_Private_Virtual_Final_New_get_DeviceLocalizationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Rewired.Internal.Localization.DeviceLocalizationInfo result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(returnValue);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native controller getter on each access. AttachedController reads the stored
		/// field without running any native code.
		/// </summary>
		public virtual unsafe Controller ParentController
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516293, XrefRangeEnd = 516297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				// No arguments are passed, so the argument array is null.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Controller result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero results are wrapped through the object pool, the same way as the
					// other reference-returning members.
					result = Il2CppObjectPool.Get<Controller>(returnValue);
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles are set only in the static constructor; readonly prevents them from being
		/// reassigned afterwards. The instance properties read them on every access to compute
		/// field offsets.
		/// </summary>
		private static readonly IntPtr defaultTemplateNameFieldPtr;

		private static readonly IntPtr labelFieldPtr;

		private static readonly IntPtr nonLocalizedNameFieldPtr;

		private static readonly IntPtr elementCountFieldPtr;

		private static readonly IntPtr instanceGuidFieldPtr;

		private static readonly IntPtr deviceLocalizationFieldPtr;

		private static readonly IntPtr attachedControllerFieldPtr;

		private static readonly IntPtr elementsByIdFieldPtr;

		private static readonly IntPtr elementsByNameFieldPtr;

		private static readonly IntPtr elementArrayFieldPtr;

		private static readonly IntPtr elementListFieldPtr;

		private static readonly IntPtr ownerTemplateFieldPtr;

		private static readonly IntPtr autoGeneratedFlagsFieldPtr;

		/// <summary>
		/// Method handles are also set only in the static constructor, by numeric token. The
		/// constructors and method-backed properties pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ControllerMapBinding_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalLocalizationInfo_Internal_get_DeviceLocalizationInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_Internal_get_deviceLocalizationInfo_Private_Virtual_Final_New_get_DeviceLocalizationInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_autoGeneratedValueFlags_Private_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisBindings_Private_Static_IList_1_ElementBinding_Controller_IControllerTemplateAxisSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonBindings_Private_Static_IList_1_ElementBinding_Controller_IControllerTemplateButtonSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetBindings_Private_Static_IList_1_ElementBinding_Controller_IControllerElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonElement_Private_Static_ControllerTemplateButtonElement_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindButtonElement_Private_Static_ControllerTemplateButtonElement_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;
	}
}
