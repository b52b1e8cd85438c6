public sealed partial class ControllerMapProxy : Il2CppSystem.Object
{
	public partial class ControllerInteropTypes : Il2CppSystem.Object
	{
		public partial class ControllerStateData : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes a reference field of the native object. The getter adds the field's
			/// byte offset to this object's native address and reads the pointer stored there; for
			/// example, an object at 0x1000 with offset 0x18 is read at 0x1018. The setter stores
			/// the new pointer through the runtime's write barrier.
			/// </summary>
			public unsafe AxisState ParentNode
			{
				get
				{
					// The offset is looked up on every access rather than cached, and is widened
					// to long before the add so the address arithmetic stays 64-bit.
					// Il2CppObjectBaseToPtrNotNull throws instead of yielding a zero base address,
					// so a null address is never dereferenced here.
					System.IntPtr value = *(System.IntPtr*)((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentNode)));
					// A zero pointer means the native field holds null, so null is returned
					// instead of asking the pool for a wrapper around address zero; any other
					// pointer is turned into a managed AxisState wrapper by the object pool.
					return (AxisState)((value == System.IntPtr.Zero) ? ((object)null) : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AxisState>(value)));
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					// The write must go through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector learns of the new reference; writing the raw pointer into the slot
					// would bypass that. Il2CppObjectBaseToPtr, unlike the NotNull variant,
					// accepts null, so assigning null clears the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentNode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same read and write pattern as ParentNode, but on the field behind FieldHandle24, so
			/// the two properties address different slots of the same native object.
			/// </summary>
			public unsafe AxisState NextNode
			{
				get
				{
					System.IntPtr value = *(System.IntPtr*)((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle24)));
					return (AxisState)((value == System.IntPtr.Zero) ? ((object)null) : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AxisState>(value)));
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle24)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Reference field of the native TimerAbs type, using the same offset read, null check
			/// and write-barrier store as the node properties.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.TimerAbs ActiveTimer
			{
				get
				{
					System.IntPtr value = *(System.IntPtr*)((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTimer)));
					return (Rewired.Utils.Classes.Utility.TimerAbs)((value == System.IntPtr.Zero) ? ((object)null) : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerAbs>(value)));
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// A second TimerAbs slot, separate from ActiveTimer; setting one does not change the
			/// other, because each has its own field handle and offset.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.TimerAbs PendingTimer
			{
				get
				{
					System.IntPtr value = *(System.IntPtr*)((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingTimer)));
					return (Rewired.Utils.Classes.Utility.TimerAbs)((value == System.IntPtr.Zero) ? ((object)null) : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerAbs>(value)));
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Holds a SourceEntry reference; reading yields null when the native slot is empty,
			/// and writing null through the setter empties it again.
			/// </summary>
			public unsafe SourceEntry StateHandle
			{
				get
				{
					System.IntPtr value = *(System.IntPtr*)((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateHandle)));
					return (SourceEntry)((value == System.IntPtr.Zero) ? ((object)null) : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SourceEntry>(value)));
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
		}
	}

	public partial class InteropGroup : Il2CppSystem.Object
	{
		public partial class LoopHandler : Il2CppSystem.Object
		{
			private static readonly System.IntPtr positionFieldPtr;

			private static readonly System.IntPtr handlerFieldPtr;

			private static readonly System.IntPtr stateFieldPtr;

			private static readonly System.IntPtr updateMethodPtr;

			private static readonly System.IntPtr resetMethodPtr;

			private static readonly System.IntPtr ctorMethodPtr;
		}

		/// <summary>
		/// The field and method handles below are resolved once in the static constructor and stay
		/// read-only afterwards; every property and method of InteropGroup reads them, so they must
		/// be set before any instance member is used.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_LoopHandlers;

		private static readonly System.IntPtr NativeFieldInfoPtr_DefaultLoop;

		private static readonly System.IntPtr NativeFieldInfoPtr_LoopType;

		private static readonly System.IntPtr NativeMethodInfoPtr_CurrentLoop_Internal_get_LoopHandler_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetLoopType_Internal_Void_UpdateLoopType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

		/// <summary>
		/// Binds InteropGroup to its native nested class and resolves its handles. The C# runtime
		/// runs this before the first use of the class's static fields, which is what guarantees
		/// the handles exist when a property is first read.
		/// </summary>
		static InteropGroup()
		{
			// The nested class is found by name under ControllerMapProxy's class pointer, so the
			// outer class's pointer must already be registered; the result is stored first because
			// each lookup below reads it back from the pointer store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapProxy.InteropGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "UlXPqiTjRsSxtLZKWhSclAcJIVyB");
			// Forces the native class's own static initialisation to run before any of its fields
			// or methods are resolved or used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapProxy.InteropGroup>.NativeClassPtr);
			// Fields are located by their native names and kept as field-info handles; the byte
			// offsets are taken from these handles at each access.
			NativeFieldInfoPtr_LoopHandlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapProxy.InteropGroup>.NativeClassPtr, "GPzQkTyymqWDunIhvnbjcPZZuzIS");
			NativeFieldInfoPtr_DefaultLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapProxy.InteropGroup>.NativeClassPtr, "nPshaepGgsgtUNyUVTVgeerUpCuo");
			NativeFieldInfoPtr_LoopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapProxy.InteropGroup>.NativeClassPtr, "DnObXcgaLfrxThHCkgqXbbzUnmLRA");
			// Methods are located by metadata token rather than by name; the four tokens are
			// consecutive, and each handle is later passed to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_CurrentLoop_Internal_get_LoopHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapProxy.InteropGroup>.NativeClassPtr, 100665491);
			NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapProxy.InteropGroup>.NativeClassPtr, 100665492);
			NativeMethodInfoPtr_SetLoopType_Internal_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapProxy.InteropGroup>.NativeClassPtr, 100665493);
			NativeMethodInfoPtr_Refresh_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapProxy.InteropGroup>.NativeClassPtr, 100665494);
		}

		/// <summary>
		/// Unlike the stored-field properties, this one calls a native getter method, so any logic
		/// in that method runs on every read; there is no setter.
		/// </summary>
		public unsafe ControllerMapProxy.InteropGroup.LoopHandler CurrentLoop
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded; it only makes the getter fail before the native call if
				// this wrapper has no native pointer.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				System.IntPtr exc = default(System.IntPtr);
				// The instance pointer is passed as the target, and null is passed as the argument
				// array because the method takes no arguments; a native exception is not thrown
				// here but written into exc.
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentLoop_Internal_get_LoopHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
				// Turns a native exception captured in exc into a managed one, so the result is
				// only used when the call succeeded.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr value = ptr;
				// A zero return means the native method returned null; otherwise the pointer is
				// wrapped as a LoopHandler by the object pool.
				return (LoopHandler)((ptr == System.IntPtr.Zero) ? ((object)null) : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoopHandler>(value)));
			}
		}

		/// <summary>
		/// Invokes the native method with no arguments and no return value; the work it does
		/// happens entirely on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe void Refresh()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
			// Without this check, a failure inside the native method would pass silently, because
			// il2cpp_runtime_invoke reports it only through exc.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native object is allocated, so
		/// the pointer must refer to a live instance of this class.
		/// </summary>
		public InteropGroup(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native dictionary from int keys to LoopHandler instances; the getter returns the
		/// dictionary itself, not a copy, so changes made through it act on the native data.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.ADictionary<int, ControllerMapProxy.InteropGroup.LoopHandler> LoopHandlers
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopHandlers)));
				return (Rewired.Utils.Classes.Data.ADictionary<int, ControllerMapProxy.InteropGroup.LoopHandler>)((value == System.IntPtr.Zero) ? ((object)null) : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.ADictionary<int, ControllerMapProxy.InteropGroup.LoopHandler>>(value)));
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopHandlers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// LoopHandler reference kept separately from LoopHandlers; it is read and written the same
		/// way, and null is returned when the slot is empty.
		/// </summary>
		public unsafe ControllerMapProxy.InteropGroup.LoopHandler DefaultLoop
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultLoop)));
				return (ControllerMapProxy.InteropGroup.LoopHandler)((value == System.IntPtr.Zero) ? ((object)null) : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapProxy.InteropGroup.LoopHandler>(value)));
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultLoop)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// UpdateLoopType is an enum stored inline in the object, so it is read and written
		/// directly at the field's address; no object pool or write barrier is needed because no
		/// reference is involved.
		/// </summary>
		public unsafe Rewired.UpdateLoopType LoopType
		{
			get
			{
				return *(Rewired.UpdateLoopType*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
			}
			set
			{
				*(Rewired.UpdateLoopType*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
			}
		}
	}
}
