/*
 * Wraps a native IL2CPP object of class TableIdEntry so managed code can read and write its five
 * fields and call its ID getter and constructor. The static constructor runs first and resolves
 * the native class pointer, the field info for each field and both method infos a single time.
 * Each field accessor then finds its field at the object's base address plus that field's runtime
 * offset. Reference fields are stored through the garbage collector's write barrier. They are read
 * back as pooled wrappers, and a zero pointer becomes null. The ID getter and the parameterless
 * constructor invoke native methods and turn any native exception into a managed one.
 */
#pragma warning disable 0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.PDID
{
	[Serializable]
	public class TableIdEntry : Il2CppSystem.Object {
		/// <summary>
		/// Field info handles set by the static constructor; accessors ask the runtime for the byte
		/// offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_PdidObject;
		private static readonly nint NativeFieldInfoPtr_m_ObjectName;
		private static readonly nint NativeFieldInfoPtr_m_Ids;
		private static readonly nint NativeFieldInfoPtr_m_Changelist;
		private static readonly nint NativeFieldInfoPtr_m_PrefabPaths;
		/// <summary>
		/// Method info handles are looked up by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string ID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1499890, RefRangeEnd = 1499896, XrefRangeStart = 1499889, XrefRangeEnd = 1499890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			
			get
			{
				// Throws if this wrapper holds no native pointer, before any native invoke is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				// The getter takes no arguments, so the argument pointer is null; a native
				// exception is reported through exc instead of propagating.
				nint untypedReturn = IL2CPP.il2cpp_runtime_invoke(TableIdEntry.NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Rethrows a non-zero exc as a managed exception before the returned string
				// pointer is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(untypedReturn);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		
		public unsafe TableIdEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableIdEntry>.NativeClassPtr))
		{
			nint exc = default;
			nint untypedReturn = IL2CPP.il2cpp_runtime_invoke(TableIdEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public TableIdEntry(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PdidObjectBase m_PdidObject
		{
			get
			{
				// Address is object base plus field offset, so an offset of 0x18 makes the field
				// live at base + 0x18.
				nint intPtr = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TableIdEntry.NativeFieldInfoPtr_m_PdidObject));
				nint data = *(nint*)((void*)intPtr);
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// that native object.
				return (data == 0) ? null : Il2CppObjectPool.Get<PdidObjectBase>(data);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TableIdEntry.NativeFieldInfoPtr_m_PdidObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string m_ObjectName
		{
			get
			{
				nint intPtr = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TableIdEntry.NativeFieldInfoPtr_m_ObjectName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)intPtr));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted to a native string, and that pointer is
				// what gets stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TableIdEntry.NativeFieldInfoPtr_m_ObjectName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> m_Ids
		{
			get
			{
				nint intPtr = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TableIdEntry.NativeFieldInfoPtr_m_Ids));
				nint data = *(nint*)((void*)intPtr);
				return (data == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(data);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TableIdEntry.NativeFieldInfoPtr_m_Ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int m_Changelist
		{
			get
			{
				nint intPtr = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TableIdEntry.NativeFieldInfoPtr_m_Changelist));
				// A plain int is read in place, with no wrapper or pool lookup.
				return *(int*)((void*)intPtr);
			}
			// Written directly with no write barrier, since the field holds no object reference.
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TableIdEntry.NativeFieldInfoPtr_m_Changelist)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> m_PrefabPaths
		{
			get
			{
				nint intPtr = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TableIdEntry.NativeFieldInfoPtr_m_PrefabPaths));
				nint data = *(nint*)((void*)intPtr);
				return (data == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(data);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TableIdEntry.NativeFieldInfoPtr_m_PrefabPaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static TableIdEntry()
		{
			// Resolves the native class by assembly, namespace and class name; every later lookup
			// depends on this pointer.
			Il2CppClassPointerStore<TableIdEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.PDID.dll", "TLD.PDID", "TableIdEntry");
			// Runs the native class initialiser before any field or method handle is resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableIdEntry>.NativeClassPtr);
			TableIdEntry.NativeFieldInfoPtr_m_PdidObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableIdEntry>.NativeClassPtr, "m_PdidObject");
			TableIdEntry.NativeFieldInfoPtr_m_ObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableIdEntry>.NativeClassPtr, "m_ObjectName");
			TableIdEntry.NativeFieldInfoPtr_m_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableIdEntry>.NativeClassPtr, "m_Ids");
			TableIdEntry.NativeFieldInfoPtr_m_Changelist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableIdEntry>.NativeClassPtr, "m_Changelist");
			TableIdEntry.NativeFieldInfoPtr_m_PrefabPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableIdEntry>.NativeClassPtr, "m_PrefabPaths");
			// If a token does not match, the handle cannot point at the intended method, so ID and
			// the constructor rely on these tokens.
			TableIdEntry.NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableIdEntry>.NativeClassPtr, 100663308);
			TableIdEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableIdEntry>.NativeClassPtr, 100663309);
		}
	}
}
