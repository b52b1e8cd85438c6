/*
 * Managed wrappers over four native object types nested in CacheHost. Each type's static
 * constructor finds its native class by nested name under CacheHost, runs the native class
 * initializer and caches field and method handles, and the instance members then use those
 * handles. Properties read or write memory at the object's address plus the native field offset.
 * Methods call their native counterparts through il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception as a managed one. The parameterless constructors allocate a native
 * object and then run its native constructor, while the IntPtr constructors wrap an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0618


public partial class CacheHost : Il2CppSystem.Object
{
	public sealed partial class PendingTracker : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a native bool field directly in the object's memory, with no native
		/// getter or setter involved, and looks the field offset up again on every access.
		/// </summary>
		public bool Enabled
		{
			get
			{
				unsafe
				{
					// The offset is added to the object's base address and the result is
					// dereferenced as a bool, so with an offset of 16 the byte at base plus 16 is
					// read.
					return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
				}
			}
		}

		/// <summary>
		/// The chained IntPtr constructor stores the freshly allocated pointer first, because the
		/// native constructor call in the body needs this wrapper's pointer to target.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PendingTracker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PendingTracker>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// If the native call reported an exception through exc, this rethrows it in managed
			// code; a zero exc returns normally.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065683, XrefRangeEnd = 1065691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object as is: no allocation and no native constructor run, so
		/// the object's current field values are kept.
		/// </summary>
		public PendingTracker(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Runs once per type, before first use. The class pointer must be resolved first, because
		/// the class initializer and every field and method lookup after it take that pointer.
		/// </summary>
		static PendingTracker()
		{
			Il2CppClassPointerStore<PendingTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "XMIWgDKZPwfXddbHeIJWIIUboONIA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingTracker>.NativeClassPtr);
			NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingTracker>.NativeClassPtr, "sxaGKanGoeMUtNQwbWpAJUvlMlEc");
			// Methods are resolved by metadata token, while the field above is resolved by its
			// native name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingTracker>.NativeClassPtr, 100664192);
			NativeMethodInfoPtr_Apply_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingTracker>.NativeClassPtr, 100664193);
		}
	}
	public sealed class FlagState : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native bool field behind IsSet, assigned in the static constructor.
		/// </summary>
		private static readonly IntPtr readyFieldPtr;

		/// <summary>
		/// Same direct memory access as the other bool properties here, so a set takes effect at
		/// once with no native logic run.
		/// </summary>
		public bool IsSet
		{
			get
			{
				unsafe
				{
					return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(readyFieldPtr));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(readyFieldPtr)) = value;
				}
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlagState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagState>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle to the native method that Reset invokes, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr resetMethodPtr;

		/// <summary>
		/// Calls the native method on this object with no arguments. Any effect it has on the IsSet
		/// field is decided by native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065691, XrefRangeEnd = 1065696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(resetMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public FlagState(IntPtr pointer)
			: base(pointer)
		{
		}
		static FlagState()
		{
			Il2CppClassPointerStore<FlagState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "yfnhAOFxuCiRjVFCkzSdMowtCgPpA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagState>.NativeClassPtr);
			readyFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagState>.NativeClassPtr, "lYYgkXdkecFHCaEzFSvIJtiyYjXjb");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagState>.NativeClassPtr, 100664194);
			resetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagState>.NativeClassPtr, 100664195);
		}
	}
	public sealed class ObjectHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native reference field exposed as Target.
		/// </summary>
		private static readonly IntPtr targetFieldPtr;

		/// <summary>
		/// Exposes a native reference field as a CacheHost wrapper. A zero pointer reads back as
		/// null.
		/// </summary>
		public CacheHost Target
		{
			get
			{
				unsafe
				{
					IntPtr obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(targetFieldPtr));
					CacheHost cacheHost;
					if (obj == (IntPtr)0)
					{
						cacheHost = null;
					}
					else
					{
						// Il2CppObjectPool supplies the managed wrapper for the native pointer, so
						// callers get a CacheHost rather than a raw address.
						cacheHost = Il2CppObjectPool.Get<CacheHost>(obj);
					}
					return cacheHost;
				}
			}
			set
			{
				// The native pointer is fetched once and used both as the owning object and as the
				// base of the field address.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// Storing through the write barrier lets the native garbage collector see the
					// new reference. A null value becomes a zero pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(targetFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private static readonly IntPtr flaggedFieldPtr;

		/// <summary>
		/// Bool field read and written in place at its native offset, separate from Target.
		/// </summary>
		public bool Flagged
		{
			get
			{
				unsafe
				{
					return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flaggedFieldPtr));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flaggedFieldPtr)) = value;
				}
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectHolder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectHolder>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle to the native method that Process invokes.
		/// </summary>
		private static readonly IntPtr processMethodPtr;

		/// <summary>
		/// Invokes the native method on this holder with no arguments. Its effect on Target or
		/// Flagged is decided in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065696, XrefRangeEnd = 1065701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Process()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(processMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ObjectHolder(IntPtr pointer)
			: base(pointer)
		{
		}
		static ObjectHolder()
		{
			Il2CppClassPointerStore<ObjectHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "yGkmYZgMyyAhCeuMmoynRVcxRcuV");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectHolder>.NativeClassPtr);
			targetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectHolder>.NativeClassPtr, "meWmORLYVQTVFWJtiNROhUgJMQOK");
			flaggedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectHolder>.NativeClassPtr, "NXsTKVsyeQYrODZzvASkNaNyaBRl");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHolder>.NativeClassPtr, 100664196);
			processMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHolder>.NativeClassPtr, 100664197);
		}
	}
	public sealed partial class JoystickNode : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to a native field of JoystickNode, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr holderFieldPtr;

		/// <summary>
		/// Handle to a second native field, resolved the same way.
		/// </summary>
		private static readonly IntPtr enabledFieldPtr;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JoystickNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle to the native method that Release invokes, resolved by token.
		/// </summary>
		private static readonly IntPtr releaseMethodPtr;

		/// <summary>
		/// No-argument native call on this node. A native exception comes back out as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065701, XrefRangeEnd = 1065706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(releaseMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public JoystickNode(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Same setup order as the other nested types: first the class pointer, then the class
		/// initializer, then the field and method handles.
		/// </summary>
		static JoystickNode()
		{
			Il2CppClassPointerStore<JoystickNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "XxELWJxVcEdLVQyNcroAjzxJGSns");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr);
			holderFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr, "gSRgbtfKyojAIagpbGKYpufEjPdKe");
			enabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr, "bNwFKEnWQpvrJVmzhFrhfpuIoDkA");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr, 100664198);
			releaseMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr, 100664199);
		}
	}
}
