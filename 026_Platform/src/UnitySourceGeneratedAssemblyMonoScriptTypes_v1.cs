/*
 * Gives managed code access to a native runtime class and to the script-type record that the
 * class's static method returns. The outer static constructor resolves the class pointer and two
 * method handles once; Get invokes the static method through the runtime and wraps the returned
 * pointer as MonoScriptData. The nested type's static constructor resolves its own class through
 * the outer class pointer and then looks up five field handles. Each MonoScriptData property gets
 * its field address by adding the field's runtime offset to the object pointer, then reads or
 * writes native memory there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles looked up by metadata token; Get and the parameterless constructor pass them
	/// to the runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		// The class is found by assembly, an empty namespace and its name, and its runtime
		// initializer is forced before the token lookups below use the pointer.
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Platform.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663303);
	}

	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_FilePathsData;
		private static readonly nint NativeFieldInfoPtr_TypesData;
		private static readonly nint NativeFieldInfoPtr_TotalTypes;
		private static readonly nint NativeFieldInfoPtr_TotalFiles;
		private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

		static MonoScriptData()
		{
			// This nested-type lookup reads the outer class pointer, so that pointer must already
			// be set when it runs.
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		/// <summary>
		/// Address of a field inside this native object: base pointer plus the field's offset, for
		/// example base 0x1000 and offset 16 give 0x1010.
		/// </summary>
		private unsafe byte* FieldAddress(nint fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe Il2CppStructArray<byte> GetByteArray(nint fieldInfo)
		{
			// The field holds a reference, so it is read as a raw pointer.
			nint arrayPointer = *(nint*)FieldAddress(fieldInfo);
			// A zero pointer comes back as null rather than as a wrapper around address zero.
			return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPointer);
		}

		private unsafe void SetByteArray(nint fieldInfo, Il2CppStructArray<byte> value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier so the
			// collector records it. A null value stores zero, which GetByteArray then reads back
			// as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				return GetByteArray(NativeFieldInfoPtr_FilePathsData);
			}
			set
			{
				SetByteArray(NativeFieldInfoPtr_FilePathsData, value);
			}
		}
		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				return GetByteArray(NativeFieldInfoPtr_TypesData);
			}
			set
			{
				SetByteArray(NativeFieldInfoPtr_TypesData, value);
			}
		}
		public unsafe int TotalTypes
		{
			get
			{
				// Value fields are read and written directly at their address, with no barrier,
				// because they hold no references.
				return *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes) = value;
			}
		}
		public unsafe int TotalFiles
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles) = value;
			}
		}
		public unsafe bool IsEditorOnly
		{
			get
			{
				// The flag is read as a single byte at the field's offset.
				return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly) = value;
			}
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MonoScriptData(nint pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new native object of the nested class; no native constructor is invoked.
		/// </summary>
		public MonoScriptData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
		{
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480763, XrefRangeEnd = 1480774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static MonoScriptData Get()
	{
		nint exception = default;
		// The method is static, so the instance pointer is zero and no argument array is passed;
		// the runtime writes any thrown exception into the exception variable.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, 0, null, ref exception);
		// A non-zero exception pointer is raised here as a managed exception, so no wrapper is
		// built for a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the returned pointer as given, without checking it for zero.
		return new MonoScriptData(result);
	}
	/// <summary>
	/// The this(pointer) call allocates the native object first, and the body then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer)
		: base(pointer)
	{
	}
}
