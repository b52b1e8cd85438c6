public sealed partial class ControllerMapProxy : Il2CppSystem.Object
{
	public partial class InteropGroup : Il2CppSystem.Object
	{
		public partial class LoopHandler : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested native class from the outer class pointer, then caches its field
			/// and method handles; every later lookup here takes that class pointer, so it must be
			/// set first.
			/// </summary>
			static LoopHandler()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropGroup.LoopHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropGroup>.NativeClassPtr, "kEZcosEGNOxZNGnyKXwbYgDumzNN");
				// Runs the native class initializer before any handle is used, so the native type
				// is ready before objects are built or fields are read.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropGroup.LoopHandler>.NativeClassPtr);
				// Field handles are looked up by native name; the properties below turn each
				// handle into a byte offset on every access.
				positionFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropGroup.LoopHandler>.NativeClassPtr, "XxaeiYsXIYzuzDXgbGeIHaASpwud");
				NativeFieldInfoPtr_Velocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropGroup.LoopHandler>.NativeClassPtr, "pwBuDIwXwdCtzGGxKfoVXnCABpSw");
				NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropGroup.LoopHandler>.NativeClassPtr, "JHEqlQWEKgjdIGdUxhLnfTJKtDxlA");
				// Method handles are looked up by metadata token, so each wrapper below is tied to
				// exactly one native method.
				NativeMethodInfoPtr_RunNativeUpdate_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropGroup.LoopHandler>.NativeClassPtr, 100665495);
				NativeMethodInfoPtr_RunNativeRefresh_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropGroup.LoopHandler>.NativeClassPtr, 100665496);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropGroup.LoopHandler>.NativeClassPtr, 100665497);
			}

			/// <summary>
			/// Invokes the first cached native method on this object with no arguments; a native
			/// exception comes back through returnValue and is rethrown as a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521763, XrefRangeEnd = 521769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RunNativeUpdate()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnValue = default(nint);
				nint* arguments = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunNativeUpdate_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			/// <summary>
			/// Same call pattern as RunNativeUpdate, using the second cached method handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe void RunNativeRefresh()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnValue = default(nint);
				nint* arguments = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunNativeRefresh_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			/// <summary>
			/// Allocates a fresh native instance, then runs its native constructor on it;
			/// allocation alone leaves the fields zeroed and uninitialized by the constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LoopHandler()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropGroup.LoopHandler>.NativeClassPtr))
			{
				nint returnValue = default(nint);
				nint* arguments = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor, so its field
			/// values are whatever the native side already holds.
			/// </summary>
			public LoopHandler(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Position lives inside the native object, and the getter gets it by adding the field
			/// offset to the object's base address; for example, with the object at address 4096
			/// and an offset of 16, it reads three floats starting at 4112.
			/// </summary>
			public unsafe UnityEngine.Vector3 Position
			{
				get
				{
					return *(UnityEngine.Vector3*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(positionFieldPtr));
				}
				// Writes the vector straight into native memory; Vector3 holds only floats, so the
				// copy carries no object references.
				set
				{
					*(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(positionFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Velocity uses the same base-plus-offset access as Position, through the second
			/// cached field handle.
			/// </summary>
			public unsafe UnityEngine.Vector3 Velocity
			{
				get
				{
					return *(UnityEngine.Vector3*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
				}
				set
				{
					*(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity)) = value;
				}
			}

			/// <summary>
			/// Offset follows the same pattern, through the third cached field handle.
			/// </summary>
			public unsafe UnityEngine.Vector3 Offset
			{
				get
				{
					return *(UnityEngine.Vector3*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
				}
				set
				{
					*(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
				}
			}
		}
	}

	/// <summary>
	/// Backed by int, so it matches a native 32-bit value.
	/// </summary>
	public enum ActivityState : int
	{
		/// <summary>
		/// Zero is Active, so a zero-initialized or default ActivityState reads as Active.
		/// </summary>
		Active = 0,
		Idle = 1,
		Disabled = 2
	}
}
