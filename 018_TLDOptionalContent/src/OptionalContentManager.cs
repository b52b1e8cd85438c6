/*
 * Lets managed code read and drive a native optional-content manager object. The static
 * constructor finds the native class once. It then looks up each field by name and each method by
 * token, and keeps those handles in static fields that every later member relies on. Field
 * properties read and write the native object's memory at each field's offset. Method wrappers
 * pack their arguments into an array of native pointers, invoke the native method, rethrow any
 * native exception, and convert the result. The nested value-type wrapper and the per-type generic
 * method cache use the same handle-then-invoke pattern.
 */
using System;
using System.Collections.Generic;
using UnityEngine.AddressableAssets;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using TLD.Logging;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.ResourceLocations;
using TLD.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace TLD.OptionalContent
{
/// <summary>
/// All state lives in the native object reached through Pointer. The managed wrapper adds no fields
/// of its own, so any wrapper over the same pointer reads and writes the same data.
/// </summary>
public class OptionalContentManager : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr handle is zero until the static constructor fills it. The matching
	/// property below uses it both to find the field and to get its offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_LogFilter;

	private static readonly nint NativeFieldInfoPtr_OPTIONAL_CONTENT_LOADED_EVENT;

	private static readonly nint NativeFieldInfoPtr_OPTIONAL_CONTENT_CONFIG_LABEL;

	private static readonly nint NativeFieldInfoPtr_m_Instance;

	private static readonly nint NativeFieldInfoPtr_OnOptionalContentLoaded;

	private static readonly nint NativeFieldInfoPtr_m_OptionalContentLoadedEvent;

	private static readonly nint NativeFieldInfoPtr__InitializationResult_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OwnedContent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InstalledContent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

	/// <summary>
	/// Handle for an inline value-type field. Its property below can only box a copy of the field,
	/// never write to it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ConfigLoadHandle;

	private static readonly nint NativeFieldInfoPtr_m_Configs;

	private static readonly nint NativeFieldInfoPtr_m_DLCPathMapping;

	private static readonly nint NativeFieldInfoPtr_m_ActiveLoadContentOperations;

	private static readonly nint NativeFieldInfoPtr_m_Options;

	private static readonly nint NativeFieldInfoPtr_m_Provider;

	private static readonly nint NativeFieldInfoPtr_m_InitializationTimer;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is resolved once by token in the static constructor. Every
	/// wrapper method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_OptionalContentManager_0;

	private static readonly nint NativeMethodInfoPtr_add_OnOptionalContentLoaded_Public_add_Void_Action_1_IResourceLocator_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnOptionalContentLoaded_Public_rem_Void_Action_1_IResourceLocator_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsReadyToBeUsed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_InitializationResult_Public_get_OptionalContentProviderResult_0;

	private static readonly nint NativeMethodInfoPtr_set_InitializationResult_Private_set_Void_OptionalContentProviderResult_0;

	private static readonly nint NativeMethodInfoPtr_get_OwnedContent_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InstalledContent_Public_get_Dictionary_2_String_IResourceLocator_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Private_get_OptionalContentManagerState_0;

	private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_OptionalContentManagerState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeAsync_Public_Void_IOptionalContentProvider_OptionalContentManagerOptions_0;

	private static readonly nint NativeMethodInfoPtr_TransformOptionalContentID_Private_String_IResourceLocation_0;

	private static readonly nint NativeMethodInfoPtr_OnInitializedCallback_Private_Void_OptionalContentProviderResult_0;

	private static readonly nint NativeMethodInfoPtr_OnContentReadyToUseCallback_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CanUseContent_Public_Boolean_OptionalContentConfig_0;

	private static readonly nint NativeMethodInfoPtr_IsContentOwned_Public_Boolean_OptionalContentConfig_0;

	private static readonly nint NativeMethodInfoPtr_OpenContentInStore_Public_Boolean_OptionalContentConfig_0;

	private static readonly nint NativeMethodInfoPtr_OpenContentInStore_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_NotifyOnInitialized_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAllConfigs_Public_List_1_OptionalContentConfig_0;

	private static readonly nint NativeMethodInfoPtr_TryFindConfigFromName_Public_Boolean_String_byref_OptionalContentConfig_0;

	private static readonly nint NativeMethodInfoPtr_TryFindConfig_Public_Boolean_String_byref_OptionalContentConfig_0;

	private static readonly nint NativeMethodInfoPtr_LoadAllConfigs_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadOptionalContentFromPath_Public_Void_String_String_String_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadOptionalContent_Private_Void_String_String_String_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadOptionalContentFromCatalog_Private_Boolean_LoadContentOperation_0;

	private static readonly nint NativeMethodInfoPtr_TryLoadOptionalContentData_Private_Boolean_String_byref_OptionalContentPackedData_0;

	private static readonly nint NativeMethodInfoPtr_LoadAssetsInOptionalContent_Public_List_1_T_IResourceLocator_0;

	private static readonly nint NativeMethodInfoPtr_NotifyOptionalContentLoaded_Private_Void_IResourceLocator_0;

	static OptionalContentManager()
	{
		// Finds the native class by assembly, namespace and type name, and stores it in the
		// per-type class pointer store. Object allocation in the constructor, boxing, and the
		// generic method cache all read it from there.
		Il2CppClassPointerStore<OptionalContentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.OptionalContent.dll", "TLD.OptionalContent", "OptionalContentManager");
		// Runs the native type's static initialiser before any static field is read, so the static
		// getters below see initialised values rather than zeroed storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalContentManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<OptionalContentManager>.NativeClassPtr;
		// Field names must match the native names exactly. The angle-bracket names are the
		// standard C# auto-property backing fields of InitializationResult, OwnedContent,
		// InstalledContent and State.
		NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(classPtr, "s_LogFilter");
		NativeFieldInfoPtr_OPTIONAL_CONTENT_LOADED_EVENT = IL2CPP.GetIl2CppField(classPtr, "OPTIONAL_CONTENT_LOADED_EVENT");
		NativeFieldInfoPtr_OPTIONAL_CONTENT_CONFIG_LABEL = IL2CPP.GetIl2CppField(classPtr, "OPTIONAL_CONTENT_CONFIG_LABEL");
		NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(classPtr, "m_Instance");
		NativeFieldInfoPtr_OnOptionalContentLoaded = IL2CPP.GetIl2CppField(classPtr, "OnOptionalContentLoaded");
		NativeFieldInfoPtr_m_OptionalContentLoadedEvent = IL2CPP.GetIl2CppField(classPtr, "m_OptionalContentLoadedEvent");
		NativeFieldInfoPtr__InitializationResult_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InitializationResult>k__BackingField");
		NativeFieldInfoPtr__OwnedContent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OwnedContent>k__BackingField");
		NativeFieldInfoPtr__InstalledContent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InstalledContent>k__BackingField");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");
		NativeFieldInfoPtr_m_ConfigLoadHandle = IL2CPP.GetIl2CppField(classPtr, "m_ConfigLoadHandle");
		NativeFieldInfoPtr_m_Configs = IL2CPP.GetIl2CppField(classPtr, "m_Configs");
		NativeFieldInfoPtr_m_DLCPathMapping = IL2CPP.GetIl2CppField(classPtr, "m_DLCPathMapping");
		NativeFieldInfoPtr_m_ActiveLoadContentOperations = IL2CPP.GetIl2CppField(classPtr, "m_ActiveLoadContentOperations");
		NativeFieldInfoPtr_m_Options = IL2CPP.GetIl2CppField(classPtr, "m_Options");
		NativeFieldInfoPtr_m_Provider = IL2CPP.GetIl2CppField(classPtr, "m_Provider");
		NativeFieldInfoPtr_m_InitializationTimer = IL2CPP.GetIl2CppField(classPtr, "m_InitializationTimer");
		// Methods are resolved by token, not by name. This keeps apart members that share a name,
		// such as the two OpenContentInStore overloads, each of which gets its own handle.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_OptionalContentManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
		NativeMethodInfoPtr_add_OnOptionalContentLoaded_Public_add_Void_Action_1_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
		NativeMethodInfoPtr_remove_OnOptionalContentLoaded_Public_rem_Void_Action_1_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
		NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
		NativeMethodInfoPtr_get_IsReadyToBeUsed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
		NativeMethodInfoPtr_get_InitializationResult_Public_get_OptionalContentProviderResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
		NativeMethodInfoPtr_set_InitializationResult_Private_set_Void_OptionalContentProviderResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
		NativeMethodInfoPtr_get_OwnedContent_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
		NativeMethodInfoPtr_get_InstalledContent_Public_get_Dictionary_2_String_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
		NativeMethodInfoPtr_get_State_Private_get_OptionalContentManagerState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
		NativeMethodInfoPtr_set_State_Private_set_Void_OptionalContentManagerState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
		NativeMethodInfoPtr_InitializeAsync_Public_Void_IOptionalContentProvider_OptionalContentManagerOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
		NativeMethodInfoPtr_TransformOptionalContentID_Private_String_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
		NativeMethodInfoPtr_OnInitializedCallback_Private_Void_OptionalContentProviderResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
		NativeMethodInfoPtr_OnContentReadyToUseCallback_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
		NativeMethodInfoPtr_CanUseContent_Public_Boolean_OptionalContentConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
		NativeMethodInfoPtr_IsContentOwned_Public_Boolean_OptionalContentConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
		NativeMethodInfoPtr_OpenContentInStore_Public_Boolean_OptionalContentConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
		NativeMethodInfoPtr_OpenContentInStore_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
		NativeMethodInfoPtr_NotifyOnInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
		NativeMethodInfoPtr_Cleanup_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
		NativeMethodInfoPtr_GetAllConfigs_Public_List_1_OptionalContentConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
		NativeMethodInfoPtr_TryFindConfigFromName_Public_Boolean_String_byref_OptionalContentConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
		NativeMethodInfoPtr_TryFindConfig_Public_Boolean_String_byref_OptionalContentConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
		NativeMethodInfoPtr_LoadAllConfigs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
		NativeMethodInfoPtr_LoadOptionalContentFromPath_Public_Void_String_String_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
		NativeMethodInfoPtr_LoadOptionalContent_Private_Void_String_String_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
		NativeMethodInfoPtr_LoadOptionalContentFromCatalog_Private_Boolean_LoadContentOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
		NativeMethodInfoPtr_TryLoadOptionalContentData_Private_Boolean_String_byref_OptionalContentPackedData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
		NativeMethodInfoPtr_LoadAssetsInOptionalContent_Public_List_1_T_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
		NativeMethodInfoPtr_NotifyOptionalContentLoaded_Private_Void_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
	}

	/// <summary>
	/// Static fields are copied out of native static storage into a local. For a reference type
	/// that value is an object pointer, which the pool turns into a managed wrapper.
	/// </summary>
	public unsafe static LogFilter s_LogFilter
	{
		get
		{
			IntPtr backingField;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LogFilter, &backingField);
			return Il2CppObjectPool.Get<LogFilter>(backingField);
		}
		set
		{
			// Null is written as a zero pointer. Otherwise the native pointer of the given object
			// is stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LogFilter, (void*)(IntPtr)(value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	/// <summary>
	/// The field holds a native string, so each read builds a new managed string from it.
	/// </summary>
	public unsafe static string OPTIONAL_CONTENT_LOADED_EVENT
	{
		get
		{
			IntPtr backingField;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTIONAL_CONTENT_LOADED_EVENT, &backingField);
			return IL2CPP.Il2CppStringToManaged(backingField);
		}
		set
		{
			// Setting allocates a new native string from the managed value and stores a pointer to
			// it in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OPTIONAL_CONTENT_LOADED_EVENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string OPTIONAL_CONTENT_CONFIG_LABEL
	{
		get
		{
			IntPtr backingField;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTIONAL_CONTENT_CONFIG_LABEL, &backingField);
			return IL2CPP.Il2CppStringToManaged(backingField);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OPTIONAL_CONTENT_CONFIG_LABEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the native static field. It returns whatever is stored there and never calls
	/// the native getter that Instance uses.
	/// </summary>
	public unsafe static OptionalContentManager m_Instance
	{
		get
		{
			IntPtr backingField;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, &backingField);
			return Il2CppObjectPool.Get<OptionalContentManager>(backingField);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*)(IntPtr)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	/// <summary>
	/// Instance fields are found by adding the field's offset, asked from the runtime on each
	/// access, to the object's native address, then reading the pointer stored there.
	/// </summary>
	public unsafe Il2CppSystem.Action<IResourceLocator> OnOptionalContentLoaded
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Action<IResourceLocator>>(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOptionalContentLoaded)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Reference fields are written through the garbage collector's write barrier so the
			// collector sees the new reference. Only the value-type fields below are written with
			// plain memory stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOptionalContentLoaded)), (IntPtr)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	/// <summary>
	/// Same read-at-offset and write-barrier pattern as OnOptionalContentLoaded, for the event
	/// object the manager holds.
	/// </summary>
	public unsafe OptionalContentLoadedGameEvent m_OptionalContentLoadedEvent
	{
		get
		{
			return Il2CppObjectPool.Get<OptionalContentLoadedGameEvent>(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OptionalContentLoadedEvent)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OptionalContentLoadedEvent)), (IntPtr)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	/// <summary>
	/// A value-type field is read and written in place by casting its address to the managed type.
	/// This is correct only while the managed type has the same size and layout as the native
	/// field.
	/// </summary>
	public unsafe OptionalContentProviderResult _InitializationResult_k__BackingField
	{
		get
		{
			return *(OptionalContentProviderResult*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializationResult_k__BackingField));
		}
		set
		{
			*(OptionalContentProviderResult*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializationResult_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing field of OwnedContent. Reading or replacing it here bypasses the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _OwnedContent_k__BackingField
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedContent_k__BackingField)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedContent_k__BackingField)), (IntPtr)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	/// <summary>
	/// Backing field of InstalledContent: a native map from string keys to resource locators,
	/// reached without the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IResourceLocator> _InstalledContent_k__BackingField
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IResourceLocator>>(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstalledContent_k__BackingField)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstalledContent_k__BackingField)), (IntPtr)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	/// <summary>
	/// Enum field read and written in place. The managed enum's underlying values must match the
	/// native ones.
	/// </summary>
	public unsafe OptionalContentManager.OptionalContentManagerState _State_k__BackingField
	{
		get
		{
			return *(OptionalContentManager.OptionalContentManagerState*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
		}
		set
		{
			*(OptionalContentManager.OptionalContentManagerState*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The handle is a struct stored inside the object. The getter boxes a copy of it into a new
	/// native object and wraps that, so changing the returned handle leaves the field as it was.
	/// </summary>
	public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<OptionalContentConfig>> m_ConfigLoadHandle
	{
		get
		{
			return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<OptionalContentConfig>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<OptionalContentConfig>>>.NativeClassPtr, (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConfigLoadHandle))));
		}
	}

	/// <summary>
	/// The native list of loaded configs, wrapped from the pointer at the field's offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OptionalContentConfig> m_Configs
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionalContentConfig>>(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Configs)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Configs)), (IntPtr)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	/// <summary>
	/// A native string-to-string map, read and replaced through the same offset and write-barrier
	/// pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_DLCPathMapping
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DLCPathMapping)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DLCPathMapping)), (IntPtr)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	/// <summary>
	/// A native list whose elements are the nested LoadContentOperation structs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OptionalContentManager.LoadContentOperation> m_ActiveLoadContentOperations
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionalContentManager.LoadContentOperation>>(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveLoadContentOperations)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveLoadContentOperations)), (IntPtr)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	/// <summary>
	/// Options object held by the manager. The same object reference passed to InitializeAsync may
	/// end up here, but only native code decides that.
	/// </summary>
	public unsafe OptionalContentManagerOptions m_Options
	{
		get
		{
			return Il2CppObjectPool.Get<OptionalContentManagerOptions>(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Options)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Options)), (IntPtr)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	/// <summary>
	/// The provider interface reference, stored as a native object pointer.
	/// </summary>
	public unsafe IOptionalContentProvider m_Provider
	{
		get
		{
			return Il2CppObjectPool.Get<IOptionalContentProvider>(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Provider)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Provider)), (IntPtr)((value == null) ? IntPtr.Zero : value.Pointer));
		}
	}

	/// <summary>
	/// A 4-byte float read and written in place, with no write barrier because it holds no
	/// reference.
	/// </summary>
	public unsafe float m_InitializationTimer
	{
		get
		{
			return *(float*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitializationTimer));
		}
		set
		{
			*(float*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitializationTimer)) = value;
		}
	}

	/// <summary>
	/// Calls the native static getter with a zero instance pointer, because a static method has no
	/// receiver. Any native exception is rethrown as a managed one before the result is wrapped.
	/// </summary>
	public unsafe static OptionalContentManager Instance
	{
		[CallerCount(37)]
		[CachedScanResults(RefRangeStart = 1494056, RefRangeEnd = 1494093, XrefRangeStart = 1494046, XrefRangeEnd = 1494056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_OptionalContentManager_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppObjectPool.Get<OptionalContentManager>(intPtr);
		}
	}

	/// <summary>
	/// Subscribes by invoking the native add accessor. The subscription list lives only in native
	/// code, and the callback must be a native-backed Il2CppSystem.Action.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1494101, RefRangeEnd = 1494106, XrefRangeStart = 1494093, XrefRangeEnd = 1494101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnOptionalContentLoaded(Il2CppSystem.Action<IResourceLocator> value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A null callback is passed as a zero pointer. The instance, by contrast, goes through
		// Il2CppObjectBaseToPtrNotNull, which throws for a null wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_add_OnOptionalContentLoaded_Public_add_Void_Action_1_IResourceLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor. Whether a given delegate matches an earlier
	/// subscription is decided by native delegate comparison.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1494106, XrefRangeEnd = 1494114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnOptionalContentLoaded(Il2CppSystem.Action<IResourceLocator> value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_remove_OnOptionalContentLoaded_Public_rem_Void_Action_1_IResourceLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native methods return value types boxed, so the result object is unboxed and the bool read
	/// from its data.
	/// </summary>
	public unsafe bool IsInitialized
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-bool round trip as IsInitialized, through the readiness getter's own handle.
	/// </summary>
	public unsafe bool IsReadyToBeUsed
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_get_IsReadyToBeUsed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The result comes back boxed and is read by casting the unboxed data to the managed type.
	/// That type must share the native layout for the value to be correct.
	/// </summary>
	public unsafe OptionalContentProviderResult InitializationResult
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_get_InitializationResult_Public_get_OptionalContentProviderResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(OptionalContentProviderResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps whatever list pointer the native getter returns, rather than reading the backing field
	/// directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> OwnedContent
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_get_OwnedContent_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the returned map of content keys to resource locators.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IResourceLocator> InstalledContent
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 80290, RefRangeEnd = 80300, XrefRangeStart = 80290, XrefRangeEnd = 80300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_get_InstalledContent_Public_get_Dictionary_2_String_IResourceLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IResourceLocator>>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the getter that the handle names as private, then unboxes the enum. The managed
	/// values run from Uninitialized as 0 to Error as 4 and must match the native order.
	/// </summary>
	public unsafe OptionalContentManager.OptionalContentManagerState State
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_get_State_Private_get_OptionalContentManagerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(OptionalContentManager.OptionalContentManagerState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor first allocates a native object, with fields zeroed by allocation.
	/// This body then runs the native constructor on it, so native field setup happens before the
	/// wrapper is used.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1494144, RefRangeEnd = 1494145, XrefRangeStart = 1494114, XrefRangeEnd = 1494144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionalContentManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalContentManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native object, without running any native
	/// constructor.
	/// </summary>
	public OptionalContentManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Arguments go into a pointer array in parameter order. The default null options becomes a
	/// zero pointer in the second slot. The call returns once the native method returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1494194, RefRangeEnd = 1494196, XrefRangeStart = 1494145, XrefRangeEnd = 1494194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeAsync(IOptionalContentProvider provider, OptionalContentManagerOptions options = null)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(provider);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_InitializeAsync_Public_Void_IOptionalContentProvider_OptionalContentManagerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the location's native pointer and converts the native string result into a new
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1494196, XrefRangeEnd = 1494207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string TransformOptionalContentID(IResourceLocation location)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_TransformOptionalContentID_Private_String_IResourceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// contentID is first turned into a newly allocated native string, then passed as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1494208, XrefRangeEnd = 1494231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnContentReadyToUseCallback(string contentID)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(contentID);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_OnContentReadyToUseCallback_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The config is passed as its native pointer, or zero for null. The boxed bool result is
	/// unboxed.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 1494245, RefRangeEnd = 1494257, XrefRangeStart = 1494231, XrefRangeEnd = 1494245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanUseContent(OptionalContentConfig config)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_CanUseContent_Public_Boolean_OptionalContentConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same marshalling as CanUseContent through a separate handle. Any difference between the two
	/// checks lies in native code.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1494269, RefRangeEnd = 1494274, XrefRangeStart = 1494257, XrefRangeEnd = 1494269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsContentOwned(OptionalContentConfig config)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_IsContentOwned_Public_Boolean_OptionalContentConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Config overload. It is kept apart from the string overload by its own method handle,
	/// resolved from a separate token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1494274, XrefRangeEnd = 1494285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpenContentInStore(OptionalContentConfig config)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_OpenContentInStore_Public_Boolean_OptionalContentConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// String overload. The content ID is copied into a native string, and the bool result is
	/// unboxed as in the config overload.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1494288, RefRangeEnd = 1494290, XrefRangeStart = 1494285, XrefRangeEnd = 1494288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpenContentInStore(string contentID)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(contentID);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_OpenContentInStore_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native update with no arguments. No managed state changes; its effects stay
	/// inside the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1494300, RefRangeEnd = 1494301, XrefRangeStart = 1494290, XrefRangeEnd = 1494300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Argument-less call through the handle named as a private method; any exception raised
	/// natively is rethrown here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void NotifyOnInitialized()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_NotifyOnInitialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native list the method returns, so the element wrappers are created as the list is
	/// read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1494346, XrefRangeEnd = 1494348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<OptionalContentConfig> GetAllConfigs()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_GetAllConfigs_Public_List_1_OptionalContentConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionalContentConfig>>(intPtr);
	}

	/// <summary>
	/// Starts the native config load with no arguments and returns when the native method returns.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1494400, RefRangeEnd = 1494405, XrefRangeStart = 1494385, XrefRangeEnd = 1494400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAllConfigs()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_LoadAllConfigs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Four arguments in order: three strings converted to new native strings, then the optional
	/// callback as a pointer. A null callback is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1494405, XrefRangeEnd = 1494406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadOptionalContentFromPath(string contentID, string contentName, string pathToFolder, Il2CppSystem.Action<bool> onContentLoaded = null)
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(contentID);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(contentName);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(pathToFolder);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(onContentLoaded);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_LoadOptionalContentFromPath_Public_Void_String_String_String_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same parameters and marshalling as LoadOptionalContentFromPath, but invoked through the
	/// handle of the method named as private.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1494423, RefRangeEnd = 1494425, XrefRangeStart = 1494406, XrefRangeEnd = 1494423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadOptionalContent(string contentID, string contentName, string pathToFolder, Il2CppSystem.Action<bool> onContentLoaded = null)
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(contentID);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(contentName);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(pathToFolder);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(onContentLoaded);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_LoadOptionalContent_Private_Void_String_String_String_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands one LoadContentOperation to native code and unboxes the bool it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1494450, RefRangeEnd = 1494451, XrefRangeStart = 1494425, XrefRangeEnd = 1494450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LoadOptionalContentFromCatalog(OptionalContentManager.LoadContentOperation loadContentOperation)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Native methods take struct arguments by the address of their data, so the wrapper's
		// boxed object is unboxed to reach the raw value. A null operation throws here before any
		// native call is made.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadContentOperation));
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_LoadOptionalContentFromCatalog_Private_Boolean_LoadContentOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// T is limited to UnityEngine.Object types. The call uses the method already instantiated for
	/// T, taken from the per-T cache class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1494522, RefRangeEnd = 1494523, XrefRangeStart = 1494472, XrefRangeEnd = 1494522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<T> LoadAssetsInOptionalContent<T>(IResourceLocator optionalContentLocator) where T : UnityEngine.Object
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(optionalContentLocator);
		IntPtr exception = IntPtr.Zero;
		// The open generic handle cannot be invoked directly. Reading the cache's Pointer
		// triggers, on first use for a given T, the building of the closed method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.MethodInfoStoreGeneric_LoadAssetsInOptionalContent_Public_List_1_T_IResourceLocator_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
	}

	/// <summary>
	/// Passes the catalog's locator pointer, or zero for null, to the native notify method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1494549, RefRangeEnd = 1494550, XrefRangeStart = 1494523, XrefRangeEnd = 1494549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyOptionalContentLoaded(IResourceLocator loadedCatalog)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedCatalog);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionalContentManager.NativeMethodInfoPtr_NotifyOptionalContentLoaded_Private_Void_IResourceLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Managed mirror of the native state enum. Values are implicit, from 0 for Uninitialized
	/// through 4 for Error.
	/// </summary>
	public enum OptionalContentManagerState
	{
		Uninitialized,
		Initializing,
		LoadingInitialContent,
		Ready,
		Error
	}

	/// <summary>
	/// Wraps a native struct held as a boxed object. Its fields are found at offsets from the
	/// wrapper's Pointer, the same way as the manager's own fields.
	/// </summary>
	public sealed class LoadContentOperation : Il2CppSystem.ValueType
	{
		public unsafe string m_ContentID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(OptionalContentManager.LoadContentOperation.NativeFieldInfoPtr_m_ContentID)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores a newly allocated native string through the write barrier, because the
				// field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(OptionalContentManager.LoadContentOperation.NativeFieldInfoPtr_m_ContentID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_CatalogPath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(OptionalContentManager.LoadContentOperation.NativeFieldInfoPtr_m_CatalogPath)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(OptionalContentManager.LoadContentOperation.NativeFieldInfoPtr_m_CatalogPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only. The inline handle struct is boxed into a new native object on each read, so
		/// callers get a copy.
		/// </summary>
		public unsafe AsyncOperationHandle<IResourceLocator> m_OperationHandle
		{
			get
			{
				return new AsyncOperationHandle<IResourceLocator>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<IResourceLocator>>.NativeClassPtr, (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(OptionalContentManager.LoadContentOperation.NativeFieldInfoPtr_m_OperationHandle))));
			}
		}

		public unsafe Il2CppSystem.Action<bool> m_OnContentLoaded
		{
			get
			{
				// Reads the callback pointer stored in the struct and wraps it as a native Action
				// of bool.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(*(IntPtr*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(OptionalContentManager.LoadContentOperation.NativeFieldInfoPtr_m_OnContentLoaded)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(OptionalContentManager.LoadContentOperation.NativeFieldInfoPtr_m_OnContentLoaded)), (IntPtr)((value == null) ? IntPtr.Zero : value.Pointer));
			}
		}

		/// <summary>
		/// Wraps an existing boxed struct pointer without allocating.
		/// </summary>
		public LoadContentOperation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct with all fields zeroed.
		/// </summary>
		public LoadContentOperation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalContentManager.LoadContentOperation>.NativeClassPtr))
		{
		}

		static LoadContentOperation()
		{
			// Finds the nested type through the outer class pointer, so it relies on
			// OptionalContentManager's class having been resolved.
			Il2CppClassPointerStore<OptionalContentManager.LoadContentOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionalContentManager>.NativeClassPtr, "LoadContentOperation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalContentManager.LoadContentOperation>.NativeClassPtr);
			// Field lookups are by native name. Each getter and setter above depends on these four
			// handles.
			OptionalContentManager.LoadContentOperation.NativeFieldInfoPtr_m_ContentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalContentManager.LoadContentOperation>.NativeClassPtr, "m_ContentID");
			OptionalContentManager.LoadContentOperation.NativeFieldInfoPtr_m_CatalogPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalContentManager.LoadContentOperation>.NativeClassPtr, "m_CatalogPath");
			OptionalContentManager.LoadContentOperation.NativeFieldInfoPtr_m_OperationHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalContentManager.LoadContentOperation>.NativeClassPtr, "m_OperationHandle");
			OptionalContentManager.LoadContentOperation.NativeFieldInfoPtr_m_OnContentLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalContentManager.LoadContentOperation>.NativeClassPtr, "m_OnContentLoaded");
		}

		/// <summary>
		/// Static field handles of the nested struct, set only by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_ContentID;

		private static readonly nint NativeFieldInfoPtr_m_CatalogPath;

		private static readonly nint NativeFieldInfoPtr_m_OperationHandle;

		private static readonly nint NativeFieldInfoPtr_m_OnContentLoaded;
	}

	/// <summary>
	/// Each distinct T gets its own closed class and so its own static Pointer. The closed native
	/// method is therefore built once per T and reused on later calls.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAssetsInOptionalContent_Public_List_1_T_IResourceLocator_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a native reflection MethodInfo and closes it over T's
		/// native type with MakeGenericMethod. It then takes the method handle back out. T needs a
		/// registered native class pointer for this to work.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(OptionalContentManager.NativeMethodInfoPtr_LoadAssetsInOptionalContent_Public_List_1_T_IResourceLocator_0, Il2CppClassPointerStore<OptionalContentManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
}
