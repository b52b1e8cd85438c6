/*
 * Wraps a native file-name object that keeps one string per platform and exposes its path lookup.
 * The static constructor resolves the native class, then each platform field by name and three
 * methods by metadata token, and the properties and path override depend on those handles. Each
 * string property converts between managed and native strings at the field's address. OnGetPath
 * dispatches to the override that the native object's actual class provides.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace TLD.IO
{
	/// <summary>
	/// Derives from PlatformPath, so callers that hold the base type reach this class's native path
	/// lookup through OnGetPath.
	/// </summary>
	public class CommonFilename : PlatformPath
	{
		[CallerCount(0)]
		public override unsafe string OnGetPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Resolves the virtual method against the object's runtime class before invoking it,
			// so a native subclass override runs instead of this class's own body; no arguments
			// are passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonFilename.NativeMethodInfoPtr_OnGetPath_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string to a managed string only after any native
			// exception has been rethrown on the managed side.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Allocates the native object through the chained constructor, then runs the native
		/// parameterless constructor on it; an exception there surfaces after allocation has
		/// already happened.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe CommonFilename() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonFilename.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// </summary>
		public CommonFilename(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string m_Linux
		{
			get
			{
				// Reads the native string reference stored at the object's address plus the field
				// offset and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_Linux)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a native string, then stores its reference through
				// the GC write barrier so that the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_Linux), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_Mac
		{
			get
			{
				// Follows the same pattern as m_Linux, using this field's own offset.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_Mac)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_Mac), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_PS4
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_PS4)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_PS4), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_PS5
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_PS5)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_PS5), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_Switch
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_Switch)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_Switch), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_Windows
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_Windows)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_Windows), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_XboxOne
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_XboxOne)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_XboxOne), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_XboxSeries
		{
			get
			{
				// Follows the same read pattern as the other platform fields, using this field's
				// own offset.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_XboxSeries)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here as well, because the stored value is a
				// managed-heap string reference and not an inline value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonFilename.NativeFieldInfoPtr_m_XboxSeries), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static CommonFilename()
		{
			// The class lookup uses the assembly name, the namespace and the class name; it has to
			// come first because every field and method lookup below searches within this class
			// pointer.
			Il2CppClassPointerStore<CommonFilename>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.IO.dll", "TLD.IO", "CommonFilename");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr);
			CommonFilename.NativeFieldInfoPtr_m_Linux = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr, "m_Linux");
			CommonFilename.NativeFieldInfoPtr_m_Mac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr, "m_Mac");
			CommonFilename.NativeFieldInfoPtr_m_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr, "m_PS4");
			CommonFilename.NativeFieldInfoPtr_m_PS5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr, "m_PS5");
			CommonFilename.NativeFieldInfoPtr_m_Switch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr, "m_Switch");
			CommonFilename.NativeFieldInfoPtr_m_Windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr, "m_Windows");
			CommonFilename.NativeFieldInfoPtr_m_XboxOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr, "m_XboxOne");
			CommonFilename.NativeFieldInfoPtr_m_XboxSeries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr, "m_XboxSeries");
			// Method handles are found by metadata token, while the fields above are found by
			// name.
			CommonFilename.NativeMethodInfoPtr_OnIsValid_Protected_Virtual_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr, 100663299);
			CommonFilename.NativeMethodInfoPtr_OnGetPath_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr, 100663300);
			CommonFilename.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFilename>.NativeClassPtr, 100663301);
		}

		/// <summary>
		/// Field handles set once by the static constructor; each string property turns its handle
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Linux;

		private static readonly IntPtr NativeFieldInfoPtr_m_Mac;

		private static readonly IntPtr NativeFieldInfoPtr_m_PS4;

		private static readonly IntPtr NativeFieldInfoPtr_m_PS5;

		private static readonly IntPtr NativeFieldInfoPtr_m_Switch;

		private static readonly IntPtr NativeFieldInfoPtr_m_Windows;

		private static readonly IntPtr NativeFieldInfoPtr_m_XboxOne;

		private static readonly IntPtr NativeFieldInfoPtr_m_XboxSeries;

		private static readonly IntPtr NativeMethodInfoPtr_OnIsValid_Protected_Virtual_Boolean_byref_String_0;

		/// <summary>
		/// Handle for the virtual path method; OnGetPath resolves it against the object's runtime
		/// class before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnGetPath_Protected_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
