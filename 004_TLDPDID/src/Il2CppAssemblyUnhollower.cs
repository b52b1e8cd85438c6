/*
 * Gives managed code access to two native game classes through Il2CppInterop: one that returns an
 * assembly's script-type metadata, and a MonoBehaviour base that carries a persistent object
 * identifier. Each static constructor first stores and initializes its native class pointer. It
 * then resolves field handles by name and method handles by token, and every later member reads
 * those handles. Method members forward the native object pointer to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Field members read or write native memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed proxy for a native class whose static Get returns the script-type metadata as a boxed
/// MonoScriptData.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for Get, set in the static constructor before any member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1499878, XrefRangeEnd = 1499889, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static MonoScriptData Get()
	{
		// exc must start at zero so RaiseExceptionIfNecessary only throws when the native call
		// actually stored an exception pointer.
		IntPtr exc = default(IntPtr);
		// Get is static, so the instance argument is a null pointer and no argument array is
		// passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, default(IntPtr), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A struct result comes back as a pointer to a boxed native object, which MonoScriptData
		// wraps and reads through field offsets.
		return new MonoScriptData(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class, then runs the native parameterless constructor on
	/// it. The chained this(IntPtr) call binds the wrapper to the pointer before the body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer has to be stored and initialized before method handles can
	/// be looked up from it.
	/// </summary>
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.PDID.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		// Both method handles are found by token within this class. If a lookup fails, the handle
		// is unusable and invoking it cannot succeed.
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
	}

	/// <summary>
	/// Managed view of the native MonoScriptData struct as a boxed object. Each property reads or
	/// writes that boxed copy at an offset found by field name.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, resolved by name in the static constructor. Only their offsets are used,
		/// to locate each field inside the boxed struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

		private static readonly IntPtr NativeFieldInfoPtr_TypesData;

		private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

		private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

		private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

		public Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				unsafe
				{
					// The field holds a pointer to a native byte array, so this computes the
					// address of that slot and not of the array itself.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
					// An empty slot returns null. Otherwise the object pool returns a wrapper for
					// the stored array pointer.
					return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)(void*)intPtr);
				}
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// Reference fields are written through the GC write barrier so the native
					// collector sees the new reference. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public Il2CppStructArray<byte> TypesData
		{
			get
			{
				unsafe
				{
					// Uses the same slot-then-pool read as FilePathsData, returning null for an
					// empty slot.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
					return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)(void*)intPtr);
				}
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// Uses the write barrier for the same reason as FilePathsData, since this
					// field also holds an array reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public unsafe int TotalTypes
		{
			get
			{
				// Plain int fields are read straight from memory at the field offset, with no
				// native call.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Value fields hold no reference, so no write barrier is needed and the int is
				// stored directly.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					*(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
				}
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				// Read the same way as TotalTypes, directly at the field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					*(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
				}
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
				// The bool takes one byte: any nonzero byte reads as true, and the setter writes
				// only 0 or 1.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					*(byte*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = (value ? ((byte)1) : ((byte)0));
				}
			}
		}

		/// <summary>
		/// Wraps a pointer to an existing boxed struct, for example one returned by Get.
		/// </summary>
		public MonoScriptData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native struct. No native constructor runs here.
		/// </summary>
		public MonoScriptData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
		{
		}

		static MonoScriptData()
		{
			// Looked up by nested name inside the outer class's native type, not by assembly and
			// namespace.
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}
	}
}
namespace TLD.PDID
{
	/// <summary>
	/// Managed proxy for the native component base that carries an object identifier. Some members
	/// call native methods and others touch two native fields directly.
	/// </summary>
	public class PdidObjectBase : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Field handles, used only for offsets in the direct field properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_RuntimeCachedPdid;

		private static readonly IntPtr NativeFieldInfoPtr__RuntimeRegistered_k__BackingField;

		/// <summary>
		/// Method handles, set once by the static constructor. Every wrapper method invokes one of
		/// these.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_PDID_Public_Virtual_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ID_Legacy_Public_Virtual_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_ID_Legacy_Public_Virtual_New_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_set_RuntimeRegistered_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_RuntimeRegistered_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SanitizePrefabName_Public_Abstract_Virtual_New_String_0;

		private static readonly nint NativeMethodInfoPtr_SetRuntimeCachedPdid_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_GetPDID_FamOrAssem_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		public unsafe virtual string PDID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
			get
			{
				// Throws early if the wrapper no longer has a native object; the returned pointer
				// is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter is resolved against the object's runtime class, so a native subclass
				// override runs instead of the base method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PDID_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string is converted to a managed string; a null native string gives
				// null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe virtual string ID_Legacy
		{
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Looked up virtually like PDID, so a subclass override of the legacy getter takes
				// effect.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Legacy_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					// The managed value is copied into a new native string, and its pointer is
					// passed by address as the only argument.
					intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ID_Legacy_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
				}
				// The exception is raised only after the unsafe block, so a native failure in the
				// setter surfaces as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe bool RuntimeRegistered
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277139, RefRangeEnd = 277141, XrefRangeStart = 277139, XrefRangeEnd = 277141, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Not virtual: the base getter's handle is invoked directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeRegistered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed, so its first unboxed byte is tested for nonzero.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual string SanitizePrefabName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolved through the object's runtime class, so the concrete subclass's
			// implementation is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SanitizePrefabName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns whatever string the native implementation produces, converted to managed
			// form, or null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(50)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30247, RefRangeEnd = 30297, XrefRangeStart = 30247, XrefRangeEnd = 30297, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void SetRuntimeCachedPdid(string pdid)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// A null pdid converts to a zero pointer, which is passed through to native code
			// unchanged.
			intPtr = IL2CPP.ManagedStringToIl2Cpp(pdid);
			// Invoked directly by handle with no virtual lookup, so subclasses cannot redirect
			// this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRuntimeCachedPdid_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe string GetPDID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike the PDID property, this calls the base method directly without a virtual
			// lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPDID_FamOrAssem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe PdidObjectBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native component pointer without running any native
		/// code.
		/// </summary>
		public PdidObjectBase(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, with no native method call, so any logic in
		/// SetRuntimeCachedPdid is skipped.
		/// </summary>
		public unsafe string m_RuntimeCachedPdid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuntimeCachedPdid));
				// The slot holds a native string pointer, and the conversion returns null when it
				// is zero.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// The setter stores a newly created native string through the write barrier so
					// the collector keeps it alive.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuntimeCachedPdid)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Gives byte-level access to the field behind RuntimeRegistered, without going through the
		/// native getter.
		/// </summary>
		public unsafe bool _RuntimeRegistered_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeRegistered_k__BackingField));
				// Any nonzero byte reads as true, matching the unboxed read in RuntimeRegistered.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					*(byte*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeRegistered_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
				}
			}
		}

		/// <summary>
		/// Runs once before first use: class pointer, class initialization, field handles by name,
		/// then method handles by token.
		/// </summary>
		static PdidObjectBase()
		{
			Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.PDID.dll", "TLD.PDID", "PdidObjectBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr);
			NativeFieldInfoPtr_m_RuntimeCachedPdid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr, "m_RuntimeCachedPdid");
			// The backing field's native name includes angle brackets, so the lookup has to use
			// that exact string.
			NativeFieldInfoPtr__RuntimeRegistered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr, "<RuntimeRegistered>k__BackingField");
			NativeMethodInfoPtr_get_PDID_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr_get_ID_Legacy_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr, 100663300);
			NativeMethodInfoPtr_set_ID_Legacy_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr_set_RuntimeRegistered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr, 100663302);
			NativeMethodInfoPtr_get_RuntimeRegistered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr_SanitizePrefabName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr_SetRuntimeCachedPdid_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr_GetPDID_FamOrAssem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr, 100663306);
			// The constructor handle comes last. The parameterless constructor needs it already
			// set before it can run the native constructor.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PdidObjectBase>.NativeClassPtr, 100663307);
		}
	}
}
