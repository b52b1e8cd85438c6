/*
 * Wraps a native enumerator object whose class is nested in MapHelper's native class and closed
 * over T, so managed code can step through controller maps of type T. The static constructor runs
 * once for each closed T before any member is used. It resolves the closed native class,
 * initializes it, and caches field and method handles in the static fields. Methods and getters
 * pass a cached method handle to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The remaining properties read and write instance fields directly at the object
 * pointer plus the field's offset, so no native code runs on those paths.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109 // Disable warning that the type member hides an inherited member due to the use of the "new" keyword
namespace Rewired
{
	public sealed unsafe partial class Player
	{
		public sealed unsafe partial class ControllerHelper
		{
			public sealed unsafe partial class MapHelper
			{
				public sealed partial class ControllerMapView<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Each closed ControllerMapView&lt;T&gt; has its own copy of these statics, so
					/// this lookup runs once per distinct T.
					/// </summary>
					static ControllerMapView()
					{
						// Looks up the nested generic definition in MapHelper's native class by
						// its stored name, then closes it with MakeGenericType over a one-element
						// array holding T's native Type. The resulting handle's class becomes this
						// wrapper's native class pointer, which every later lookup below depends
						// on.
						Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "cgOEWFBxxXyUDtUbVEMLCdlpJkszA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
						// Runs the native class's initializer before any of its fields or methods
						// are queried or invoked.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr);
						// Field handles are found by their stored native names; a name that does
						// not match leaves the matching handle unusable for the offset reads in
						// the properties.
						NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "EIymqcbjrATKrciHyGwPlfvstjnA");
						NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "ucjLlosgIZyMWBuGOwpdycIkfjnY");
						NativeFieldInfoPtr_Version2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "nPUvNIAGJGIQpgMGeshibIBsNudL");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "fUglqonmBZHvsErINdRrTqawGKoX");
						NativeFieldInfoPtr_Remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "RHdaBzuOkbVAUTdZgciyIjMEGPpV");
						versionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "CmjQnJyQJlISMZdqdEdSZVMyPbCQ");
						countFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "BCJmGtwBdKiEeiOrztQRWSJnqMJCb");
						NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "FfVcoMOJYPbColKSMsnRJznSMTFr");
						NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "JdWPCzCFEkxrwomWSHDTsAQlSag");
						NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "xaAfLEjWolNSiTpvUthDnwVKJucGA");
						// Methods are resolved by metadata token rather than by name, and each
						// token pairs with exactly one cached handle below.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, 100668186);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, 100668187);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, 100668188);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, 100668189);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, 100668190);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, 100668191);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, 100668192);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, 100668193);
					}
					
					/// <summary>
					/// Cached field handles; the properties pass them to il2cpp_field_get_offset on
					/// every access instead of storing raw offsets.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Index;
					private static readonly IntPtr NativeFieldInfoPtr_CurrentMap;
					private static readonly IntPtr NativeFieldInfoPtr_Version2;
					private static readonly IntPtr NativeFieldInfoPtr_Owner;
					private static readonly IntPtr NativeFieldInfoPtr_Remaining;
					private static readonly IntPtr versionFieldInfoPtr;
					private static readonly IntPtr countFieldInfoPtr;
					private static readonly IntPtr NativeFieldInfoPtr_Version;
					private static readonly IntPtr NativeFieldInfoPtr_Elements;
					private static readonly IntPtr NativeFieldInfoPtr_Index2;
					/// <summary>
					/// Cached method handles, each passed to il2cpp_runtime_invoke by the matching
					/// wrapper member.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					
					[CallerCount(0)]
					public void System_IDisposable_Dispose()
					{
						// The native instance pointer comes from the managed wrapper and serves as
						// the receiver of the call.
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A null argument array is passed because the native method takes no
						// parameters.
						IntPtr* args = null;
						IntPtr exception = default;
						// Any exception thrown natively is written into exception instead of
						// unwinding through managed frames.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**) args, ref exception);
						// Turns a non-zero exception pointer into a managed exception, so failures
						// surface here rather than being lost.
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}
					
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539342, XrefRangeEnd = 539363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					[CallerCount(0)]
					public bool MoveNext()
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = default;
						// The native call returns its bool result as a boxed object pointer.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**) args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// Unboxes the result and reads one bool from the unboxed data; a true
						// result means the enumerator advanced.
						return *(bool*) IL2CPP.il2cpp_object_unbox(result);
					}
					
					public T Current
					{
						[CallerCount(5)]
						[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr* args = null;
							IntPtr exception = default;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, self, (void**) args, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							// Converts the returned pointer itself into T, whereas CurrentMap
							// passes the address of a field slot, which is why the two calls use
							// opposite flag pairs.
							return IL2CPP.PointerToValueGeneric<T>(result, false, true);
						}
					}
					
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					[CallerCount(0)]
					public void System_Collections_IEnumerator_Reset()
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = default;
						// Resets the native enumerator's own state; nothing is cached on the
						// managed side, so there is nothing to clear here.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**) args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}
					
					public Il2CppSystem.Object CurrentObject
					{
						[CallerCount(5)]
						[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr* args = null;
							IntPtr exception = default;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**) args, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies
							// the managed wrapper for that native object.
							return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
						}
					}
					
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539363, XrefRangeEnd = 539368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = default;
						// Asks the native object for its generic enumerator, which may be a
						// separate native object from this one.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0, self, (void**) args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer from native code yields null rather than a wrapper around
						// an empty address.
						return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
					}
					
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539368, XrefRangeEnd = 539373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					[CallerCount(0)]
					public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = default;
						// Same as the generic version, but returns the non-generic enumerator
						// interface.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, (void**) args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
					}
					
					/// <summary>
					/// Wraps an existing native object at pointer; no native constructor is invoked
					/// on this path.
					/// </summary>
					public ControllerMapView(IntPtr pointer) : base(pointer){}
					
					public int Index
					{
						
						// Computes the address as object pointer plus field offset and reads four
						// bytes there; with an offset of 16, the value comes from base+16.
						get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						
						// Writes raw into native memory with no range check, so any int value is
						// stored as given.
						set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
					
					public T CurrentMap
					{
						
						// Passes the address of the field slot rather than its contents, and
						// PointerToValueGeneric reads T from that address; there is no setter, so
						// this slot cannot be written from managed code.
						get => IL2CPP.PointerToValueGeneric<T>((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)), true, false);
					}
					
					public int Version2
					{
						
						// Reads the int stored at this field's offset, in the same way as Index.
						get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version2));
						
						// Plain int store; value fields need no GC write barrier, unlike the
						// reference stored by Owner.
						set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version2)) = value;
					}
					
					public global::Rewired.Player.ControllerHelper.MapHelper Owner
					{
						
						get
						{
							// Reads the raw object pointer held in the field slot.
							IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
							// A zero slot gives null instead of a wrapper.
							return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.MapHelper>(value);
						}
						
						set
						{
							IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference fields are stored through il2cpp_gc_wbarrier_set_field so
							// the native garbage collector sees the new reference; value goes
							// through Il2CppObjectBaseToPtr rather than the NotNull variant, so a
							// null value is passed through as a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					
					public int Remaining
					{
						
						// Reads and writes the int at the Remaining field's offset directly, with
						// no native call.
						get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remaining));
						
						set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remaining)) = value;
					}
					
					public int Total
					{
						
						// Total lives in the slot resolved through versionFieldInfoPtr, so reads
						// and writes go to that offset.
						get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr));
						
						set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr)) = value;
					}
					
					public int State
					{
						
						// State lives in the slot resolved through countFieldInfoPtr; writing it
						// changes the native object's memory at once, with no validation.
						get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr));
						
						set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr)) = value;
					}
				}
			}
		}
	}
}
