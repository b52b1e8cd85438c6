/*
 * Gives managed code read and write access to the fields of two native input-runtime objects, and
 * lets it call methods on one of them. EffectParameters finds each float or float-array field by
 * adding the field's runtime offset to the object's native pointer, so every get and set goes
 * straight to native memory. ActionState's static constructor must run first: it resolves the
 * native class and then the field and method handles that the other members use. Combine, the
 * two-argument constructor and Apply each pack their arguments into a stack array, call through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ControllerDescriptor : Il2CppSystem.Object
	{
		public partial class EffectParameters : Il2CppSystem.Object
		{
		    private static IntPtr NativeFieldInfoPtr_Samples => FieldInfoPtr23;
		    private static IntPtr NativeFieldInfoPtr_Threshold => FieldInfoPtr24;
		    private static IntPtr NativeFieldInfoPtr_Bias => FieldInfoPtr26;
		    private static IntPtr NativeFieldInfoPtr_Tolerance => FieldInfoPtr29;
		    private static IntPtr NativeFieldInfoPtr_Levels => FieldInfoPtr30;
			/// <summary>
			/// Reads and writes in place in the native object, so a set is seen at once by native
			/// code reading the same field; nothing is cached on the managed side.
			/// </summary>
			public unsafe float Weight
			{
				get => *FloatFieldAddress(FieldInfoPtr22);
				set => *FloatFieldAddress(FieldInfoPtr22) = value;
			}

			/// <summary>
			/// The getter gives back null when the field holds a zero pointer, and otherwise a
			/// pooled wrapper over the native array; the setter replaces the array reference rather
			/// than copying elements.
			/// </summary>
			public Il2CppStructArray<float> Samples
			{
				get => ReadFloatArray(NativeFieldInfoPtr_Samples);
				set => WriteFloatArray(NativeFieldInfoPtr_Samples, value);
			}

			public unsafe float Threshold
			{
				get => *FloatFieldAddress(NativeFieldInfoPtr_Threshold);
				set => *FloatFieldAddress(NativeFieldInfoPtr_Threshold) = value;
			}

			public unsafe float Gain
			{
				get => *FloatFieldAddress(FieldInfoPtr25);
				set => *FloatFieldAddress(FieldInfoPtr25) = value;
			}

			public unsafe float Bias
			{
				get => *FloatFieldAddress(NativeFieldInfoPtr_Bias);
				set => *FloatFieldAddress(NativeFieldInfoPtr_Bias) = value;
			}

			public unsafe float Scale
			{
				get => *FloatFieldAddress(FieldInfoPtr27);
				set => *FloatFieldAddress(FieldInfoPtr27) = value;
			}

			public unsafe float Delay
			{
				get => *FloatFieldAddress(FieldInfoPtr28);
				set => *FloatFieldAddress(FieldInfoPtr28) = value;
			}

			public unsafe float Tolerance
			{
				get => *FloatFieldAddress(NativeFieldInfoPtr_Tolerance);
				set => *FloatFieldAddress(NativeFieldInfoPtr_Tolerance) = value;
			}

			public Il2CppStructArray<float> Levels
			{
				get => ReadFloatArray(NativeFieldInfoPtr_Levels);
				set => WriteFloatArray(NativeFieldInfoPtr_Levels, value);
			}

			/// <summary>
			/// Works out the field's address as object pointer plus field offset; for example, an
			/// object at 0x1000 with a field offset of 0x18 gives 0x1018. It throws if this wrapper
			/// holds no native object.
			/// </summary>
			private unsafe float* FloatFieldAddress(IntPtr fieldInfo)
			{
				return (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			}

			private unsafe Il2CppStructArray<float> ReadFloatArray(IntPtr fieldInfo)
			{
				// The field is read as one pointer-sized slot that holds the array's native
				// address.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
				// A zero slot becomes null instead of a wrapper around a zero pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
			}

			/// <summary>
			/// Stores an array reference into the native field.
			/// </summary>
			private unsafe void WriteFloatArray(IntPtr fieldInfo, Il2CppStructArray<float> value)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
				// native garbage collector record the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class ActionState : Il2CppSystem.Object
	{
		/// <summary>
		/// Order matters here: the class pointer is needed by every lookup after it, and class init
		/// runs before any field or method of the class is used.
		/// </summary>
		static ActionState()
		{
			// Looks this type up as a nested type of NativePlatformInputManager, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "fVAezyXQMYSIrtqcKaZCSvRvCGQfA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr);
			NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, "lGkuHywmOBfvfBELRGVSPdYGROhE");
			NativeFieldInfoPtr_Peer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, "nsAIpCaHhDaXnaWDHvBEruFSCcyh");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, "qFPrzGulRrabusoHNfqkICbohkrE");
			NativeFieldInfoPtrCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, "kZChlkdnyYCqZsthTVlpfEUJGqiw");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, "fjSkHhmpkHzfIRDOCKYUdCQVuker");
			NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, "DytEFljVfaENnnwYpbWorOwThrEvA");
			// Methods are resolved by metadata token, so each token must match the loaded game
			// assembly.
			combineMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr__ctor_Public_Void_BufferHandle_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr__ctor_Private_Void_ActionState_BufferHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, 100663445);
			NativeMethodInfoPtr_Update_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, 100663446);
			NativeMethodInfoPtr_Apply_Public_Void_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr_Lookup_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr, 100663448);
		}

		/// <summary>
		/// Static, so the native call gets IntPtr.Zero as its instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1060415, XrefRangeStart = 1060408)]
		public unsafe static NativePlatformInputManager.ActionState Combine(NativePlatformInputManager.ActionState other, BufferHandle buffer)
		{
			// The runtime sets this to a native exception object when the call throws;
			// RaiseExceptionIfNecessary turns it into a managed exception.
			IntPtr intPtr = default(IntPtr);
			// Arguments go in the native method's parameter order: other first, then buffer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ActionState.combineMethodPtr, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return maps to null; otherwise the object pool gives the wrapper for that
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativePlatformInputManager.ActionState>(intPtr2);
		}

		/// <summary>
		/// The native object is allocated by the chained constructor before the native constructor
		/// runs on it, so if that constructor throws, the wrapper already points at an allocated
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1060437, XrefRangeStart = 1060433)]
		public unsafe ActionState(NativePlatformInputManager.ActionState other, BufferHandle buffer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePlatformInputManager.ActionState>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ActionState.NativeMethodInfoPtr__ctor_Private_Void_ActionState_BufferHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Apply on this instance with other as its single argument; an exception
		/// from native code comes back here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1060507, XrefRangeStart = 1060504)]
		public unsafe void Apply(NativePlatformInputManager.ActionState other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ActionState.NativeMethodInfoPtr_Apply_Public_Void_ActionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this form when it builds wrappers from returned pointers.
		/// </summary>
		public ActionState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Used by Combine; set once in the static constructor.
		/// </summary>
		private static IntPtr combineMethodPtr;

		/// <summary>
		/// Native method handles, set by token in the static constructor.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_BufferHandle_Int32_Int32_Int32_Single_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Private_Void_ActionState_BufferHandle_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0;

		private static IntPtr NativeMethodInfoPtr_Update_Public_Void_Double_0;

		private static IntPtr NativeMethodInfoPtr_Apply_Public_Void_ActionState_0;

		private static IntPtr NativeMethodInfoPtr_Lookup_Private_Int32_Int32_0;

		/// <summary>
		/// Native field handles, looked up by name in the static constructor.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_Source;

		private static IntPtr NativeFieldInfoPtr_Peer;

		private static IntPtr NativeFieldInfoPtr_Index;

		private static IntPtr NativeFieldInfoPtrCount;

		private static IntPtr NativeFieldInfoPtr_Count;

		private static IntPtr NativeFieldInfoPtr_Duration;
	}
}
