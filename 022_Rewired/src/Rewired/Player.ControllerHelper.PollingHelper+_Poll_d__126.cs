/*
 * Wraps a native iterator object so managed code can drive it. A static constructor resolves the
 * native class, its fields and its methods once, and every member afterwards reaches native memory
 * through those cached handles. Method wrappers pass no arguments, call il2cpp_runtime_invoke on
 * this object, rethrow any native exception, and then unbox or wrap the returned pointer. Property
 * wrappers skip the runtime call and read or write the instance's fields directly at offsets the
 * runtime reports, with a GC write barrier for reference fields. Callers use MoveNext and Current
 * together, as with any IEnumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class JoystickPollingIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once before the type is first used. Every lookup below passes the class
					/// pointer set on the next line, so that assignment has to come first.
					/// </summary>
					static JoystickPollingIterator()
					{
						// The native class is found by name inside PollingHelper's class, so
						// PollingHelper's class pointer must already be stored when this runs.
						Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "NApakeYkuNhsppTkhIZwICKhuSry");
						// Makes the runtime run the native class's static initialization before
						// any field or method of it is used through these handles.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr);
						// Field handles are looked up by their native names as they stand. The
						// properties below turn a handle into a byte offset on every access.
						NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, "FwqeiEGtESszHGPfWooWkajmnkZxA");
						NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, "yQiAQwazlfDsnYDeqyylEXAvepKwA");
						NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, "gsJIPlFyZCsYVkKYcePJGZthrsKJ");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, "mXupIgPOGIqbGSmjhALOAOJMiqOG");
						nativeFieldPtrForJoysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, "VsSMlQPYgCWZgYCLGRMxbFWCOdgy");
						NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, "RXhRcvcEAMCugJobyQzHRwpTMdeI");
						NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, "ceVYtBikJVeMXNnyVMufNIIHkKWm");
						NativeFieldInfoPtr_DZbaxIDARgvWPknHyyTQiPaWGybAb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, "DZbaxIDARgvWPknHyyTQiPaWGybAb");
						// Method handles are resolved from the class pointer and the numeric token
						// passed in. Each wrapper below invokes one of these handles.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, 100668380);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, 100668381);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, 100668382);
						NativeMethodInfoPtr_Poll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, 100668383);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, 100668384);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, 100668385);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, 100668386);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, 100668387);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPollingIterator>.NativeClassPtr, 100668388);
					}

					/// <summary>
					/// Runs the native Dispose on this iterator. It takes no arguments and returns
					/// nothing, so only a native exception can come back.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544594, XrefRangeEnd = 544597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// The result of this conversion is discarded. The invoke below converts
						// this again to get its target.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// A null argument array is passed because the native method has no
						// parameters. The same holds for every wrapper in this type.
						IntPtr* args = null;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
						// exc holds the native exception pointer if the call threw, and this
						// rethrows it as a managed exception. Nothing after this line runs on
						// failure, which is why results are read only afterwards.
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Advances the native iterator and reports whether there is a current item.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544597, XrefRangeEnd = 544624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* args = null;
						// For a bool result the runtime hands back a boxed object rather than a
						// raw value.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Unboxing yields a pointer to the bool inside that box, which is then
						// dereferenced. For example, a box holding true returns true.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					/// <summary>
					/// Invokes a parameterless void native method on this iterator. As with
					/// Dispose, only a native exception can come back.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544624, XrefRangeEnd = 544627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Poll()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* args = null;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Current item of the generic enumerator, fetched from native code on every
					/// read.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							IntPtr* args = null;
							IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// The boxed result is handed straight to the ControllerPollingInfo
							// wrapper. The object-returning getters below map a zero pointer to
							// null first instead.
							return new ControllerPollingInfo(obj);
						}
					}

					/// <summary>
					/// Invokes the native Reset with no arguments. Any native exception surfaces
					/// here as a managed one.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544627, XrefRangeEnd = 544632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* args = null;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Non-generic Current, typed as Il2CppSystem.Object.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544632, XrefRangeEnd = 544635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							IntPtr* args = null;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							IntPtr intPtr2 = intPtr;
							Il2CppSystem.Object result;
							// A zero pointer maps to null, so callers never get a wrapper around
							// no object.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Otherwise the object pool returns a managed wrapper for the
								// native pointer.
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Returns the native generic enumerator wrapped as an Il2CppSystem IEnumerator
					/// of ControllerPollingInfo, or null when native code returns a zero pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544635, XrefRangeEnd = 544637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* args = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Follows the same pattern as the generic GetEnumerator above, but is typed as
					/// the non-generic IEnumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* args = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Binds a wrapper to a native object that already exists at pointer. No native
					/// object is created or initialized here.
					/// </summary>
					public JoystickPollingIterator(IntPtr pointer)
						: base(pointer)
					{
					}

					/// <summary>
					/// Int field accessed in place, with no runtime call and no write barrier,
					/// since an int holds no reference.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							// The address is the object's native base plus the runtime's field
							// offset. For example, base 0x1000 with offset 0x10 gives 0x1010, and
							// four bytes there are read as the int.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// Read-only view of a struct field stored inline in the iterator rather than
					/// behind a pointer.
					/// </summary>
					public unsafe ControllerPollingInfo LastPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo));
							// il2cpp_value_box copies the struct bytes at that address into a new
							// boxed object, so the wrapper holds a snapshot. Changes made through
							// it do not reach the iterator's field.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Same in-place int access as Index, at a different field offset.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
						}
					}

					/// <summary>
					/// Reference field: the slot at the offset holds a native object pointer, which
					/// is read and then wrapped.
					/// </summary>
					public unsafe PollingHelper Owner
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
							// This dereference reads the stored pointer itself, not the object it
							// points to.
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							IntPtr intPtr3 = intPtr2;
							PollingHelper result;
							// A zero slot means no object and yields null.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<PollingHelper>(intPtr3);
							}
							return result;
						}
						// Setter for the reference field.
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through il2cpp_gc_wbarrier_set_field so the
							// garbage collector learns of the new reference, which a plain pointer
							// write would bypass. value is converted with Il2CppObjectBaseToPtr
							// rather than the NotNull form used for this.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// List of joysticks held by the iterator. It uses the same zero-to-null
					/// mapping on read and the same write barrier on store as Owner.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks6
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrForJoysticks));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							IntPtr intPtr3 = intPtr2;
							Il2CppSystem.Collections.Generic.IList<Joystick> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr3);
							}
							return result;
						}
						// As in Owner's setter, the list pointer is written through the GC write
						// barrier rather than copied into the slot directly.
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrForJoysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same in-place int access as Index. Native code decides what the stored value
					/// means.
					/// </summary>
					public unsafe int Mode
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
						}
					}

					/// <summary>
					/// Same in-place int access as Index, at its own field offset, readable and
					/// writable without invoking any native method.
					/// </summary>
					public unsafe int Offset
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
						}
					}
				}
			}
		}
	}
}
