/*
 * Wraps native IL2CPP controller-helper objects so managed code can read and write their fields
 * and call their methods. Each wrapper holds a native object pointer. Field access adds a field
 * offset, looked up from cached field-info handles, to that pointer and reads or writes raw
 * memory. Method calls pack argument pointers into an array and go through il2cpp_runtime_invoke,
 * then rethrow any native exception as a managed one. The static constructors resolve classes,
 * fields and methods once, nested under the ControllerHelper class pointer, so that pointer must
 * already be set before either helper is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ControllerSetProxy<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
			{
				public partial class ControllerEntry : Il2CppSystem.Object
				{
					/// <summary>
					/// Asks the native runtime for the value instead of reading a field: the getter
					/// is invoked with no arguments and returns a boxed double, which is unboxed
					/// and then dereferenced.
					/// </summary>
					public virtual unsafe double LastActiveTime
					{
						[CallerCount(0)]
						get
						{
							// Called only for its check, so that a wrapper with no native pointer
							// fails here before the invoke.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							void** intPtr = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
							// Converts a native exception captured in exc into a managed throw
							// before the result is unboxed, so a failed call never has its return
							// value read.
							Il2CppException.RaiseExceptionIfNecessary(exc);
							return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}

					/// <summary>
					/// Runs a parameterless native method on this entry, which is why the argument
					/// array pointer is null.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 538473L, XrefRangeEnd = 538477L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void** intPtr = null;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Wraps an existing native object and runs no native constructor.
					/// </summary>
					public ControllerEntry(IntPtr pointer) : base(pointer)
					{
					}

					public unsafe TController ActiveController
					{
						get
						{
							// The field address is the object pointer plus the field offset; for
							// an offset of 0x10 the reference stored 16 bytes into the object is
							// wrapped as TController.
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController));
							return IL2CPP.PointerToValueGeneric<TController>(value, true, false);
						}
					}

					public unsafe ControllerMapList<TMap> ActiveMap
					{
						get
						{
							// Reads the pointer stored in the field and returns null when it is
							// zero; otherwise the wrapper comes from Il2CppObjectPool.
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveMapFieldInfoPtr));
							IntPtr val = *(IntPtr*)(void*)value;
							return ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerMapList<TMap>>(val) : null);
						}
						set
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through the GC write barrier so the collector sees the new
							// reference; a plain pointer write would bypass it.
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ActiveMapFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Reads and writes the raw 8-byte double in place, without calling the native
					/// getter that LastActiveTime uses; a value type needs no write barrier.
					/// </summary>
					public unsafe double StoredTime
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LastActiveTimeFieldPtr));
							return *(double*)(void*)value;
						}
						set
						{
							*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LastActiveTimeFieldPtr)) = value;
						}
					}
				}
			}

			public class AssignmentHelper : Il2CppSystem.Object
			{
				/// <summary>
				/// Field and method handles are resolved once in the static constructor, while
				/// field offsets are looked up again on each access.
				/// </summary>
				private static readonly IntPtr MaxControllersFieldInfoPtr;

				private static readonly IntPtr ControllerTypesFieldInfoPtr;

				private static readonly IntPtr ControllerItemsFieldInfoPtr;

				private static readonly IntPtr GetItemMethodInfoPtr;

				private static readonly IntPtr GetControllerTypeMethodInfoPtr;

				private static readonly IntPtr ConstructorMethodInfoPtr;

				private static readonly IntPtr FindItemMethodInfoPtr;

				private static readonly IntPtr SetItemMethodInfoPtr;

				/// <summary>
				/// Order matters: the nested class must be found first, then runtime_class_init
				/// must run on it, and only then can fields be resolved by name and methods by
				/// metadata token.
				/// </summary>
				static AssignmentHelper()
				{
					Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "fYKvcKBvQvLCetjdAAIphvYYuqYMA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr);
					MaxControllersFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, "qmWCUQsQKLAGFDPAlkhDMwpKjAPm");
					ControllerTypesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, "WYYGpmkPGICfEHoXnwBUoAQgwCjlA");
					ControllerItemsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, "RAhuSbifUFqgwhwEUSQHHOwOeVCS");
					GetItemMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667755);
					GetControllerTypeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667756);
					ConstructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667757);
					FindItemMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667758);
					SetItemMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentHelper>.NativeClassPtr, 100667759);
				}

				public AssignmentHelper(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// A 4-byte int kept in the object itself, so both accessors work on raw memory at
				/// the offset with no barrier.
				/// </summary>
				public unsafe int MaxControllers
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaxControllersFieldInfoPtr));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaxControllersFieldInfoPtr)) = value;
					}
				}

				/// <summary>
				/// Returns null when the native array field is empty; otherwise it returns a pooled
				/// wrapper over the native ControllerType array.
				/// </summary>
				public unsafe Il2CppStructArray<ControllerType> ControllerTypes
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTypesFieldInfoPtr));
						IntPtr val = *(IntPtr*)(void*)value;
						return (IntPtr)val == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ControllerType>>(val);
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Replacing the array reference goes through the write barrier, like every
						// reference-typed setter here.
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ControllerTypesFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Uses the same null-on-zero read and barrier-protected write as ControllerTypes,
				/// but for a reference array of ActionMapCollection.
				/// </summary>
				public unsafe Il2CppReferenceArray<ActionMapCollection> ControllerItems
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemsFieldInfoPtr));
						IntPtr val = *(IntPtr*)(void*)value;
						return (IntPtr)val == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ActionMapCollection>>(val);
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ControllerItemsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public partial class ElementHelper : Il2CppSystem.Object
			{
				/// <summary>
				/// These are resolved the same way as the handles in AssignmentHelper, and several
				/// are held for native methods that this wrapper does not call.
				/// </summary>
				private static readonly IntPtr BindingEntriesFieldInfoPtr;

				private static readonly IntPtr OwnerFieldInfoPtr;

				private static readonly IntPtr ConstructorMethodInfoPtr;

				private static readonly IntPtr AssignMethodInfoPtr;

				private static readonly IntPtr AssignEntryMethodInfoPtr;

				private static readonly IntPtr ClearMethodInfoPtr;

				private static readonly IntPtr GetEntryMethodInfoPtr;

				private static readonly IntPtr ContainsMethodInfoPtr;

				private static readonly IntPtr IndexOfMethodInfoPtr;

				private static readonly IntPtr ResetMethodInfoPtr;

				/// <summary>
				/// Needs the ControllerHelper class pointer already set, because the nested class
				/// is looked up under it before class init and the member lookups.
				/// </summary>
				static ElementHelper()
				{
					Il2CppClassPointerStore<ElementHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ioztArpRhJBBpDKdzHOLwnTeIxai");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr);
					BindingEntriesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, "lWssfaZajKQsnLaUtJPaRMLRoIsA");
					OwnerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, "OSoZYYljkKibiLKOvcoSDsMwCGsm");
					ConstructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, 100667760);
					AssignMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, 100667761);
					AssignEntryMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, 100667762);
					ClearMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, 100667763);
					GetEntryMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, 100667764);
					ContainsMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, 100667765);
					IndexOfMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, 100667766);
					ResetMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, 100667767);
				}

				/// <summary>
				/// Allocates an uninitialized native instance through the pointer constructor, then
				/// runs the native constructor on it with the player pointer as its only argument.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 538752L, XrefRangeEnd = 538758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ElementHelper(Player player)
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr))
				{
					IntPtr exc = default(IntPtr);
					// A one-slot stack array holds the single argument pointer for the native
					// constructor.
					void** intPtr = stackalloc void*[1];
					*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
					IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Packs two argument pointers in the order of the native parameters, joystick
				/// first and then maps, and invokes the method on this instance.
				/// </summary>
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 538768L, RefRangeEnd = 538772L, XrefRangeStart = 538758L, XrefRangeEnd = 538768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Assign(Joystick joystick, ControllerMapList<JoystickMap> maps)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = stackalloc void*[2];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
					((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)maps));
					IL2CPP.il2cpp_runtime_invoke(AssignMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					// A native exception surfaces here as a managed throw, and the method returns
					// nothing when the call succeeds.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	}
}
