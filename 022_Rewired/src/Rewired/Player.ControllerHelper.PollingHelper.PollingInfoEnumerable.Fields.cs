/*
 * Wraps two nested native classes of the input library so managed code can use them through raw
 * pointers. The enumerable side reads and writes integer, struct and object fields at offsets
 * resolved from static field handles, and asks the native object for generic or non-generic
 * enumerators. The collection side resolves its class, field and method handles once in its static
 * constructor. It then forwards Dispose, MoveNext, Finish, Reset and Current to the native methods
 * through il2cpp_runtime_invoke. Each invoke shown passes no arguments and turns any native
 * exception into a managed one before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
				{
					/// <summary>
					/// Calls the native generic GetEnumerator on this instance. A zero result
					/// becomes null; any other pointer is wrapped through the object pool as a
					/// generic enumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545145, XrefRangeEnd = 545151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						var il2CppMethodInfo = NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
						void* arg0 = null;
						var ex = IntPtr.Zero;
						// The argument array is null because the native method takes no
						// parameters. ex receives a native exception pointer if the call throws.
						var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Pointer, (void**)arg0, ref ex);
						// Checked before the result is touched, so a native failure surfaces as a
						// managed exception rather than as a pointer being wrapped.
						Il2CppException.RaiseExceptionIfNecessary(ex);
						if (ptr == IntPtr.Zero)
							return null;
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr);
					}

					/// <summary>
					/// Non-generic counterpart of the method above: the same invoke path, but the
					/// pointer is wrapped as the non-generic IEnumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						var il2CppMethodInfo = NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
						void* arg0 = null;
						var ex = IntPtr.Zero;
						var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Pointer, (void**)arg0, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
						if (ptr == IntPtr.Zero)
							return null;
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
					}

					/// <summary>
					/// Wraps an existing native object at pointer; no native constructor runs here.
					/// </summary>
					public PollingInfoEnumerable(IntPtr pointer)
						: base(pointer)
					{
					}

					/// <summary>
					/// Each int property adds the field's runtime offset to the object's base
					/// address and reads or writes four bytes in place. The offset is fetched from
					/// the static field handle on every access.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							var address = (void*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
							return *(int*)address;
						}
						set
						{
							*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// Raw int field, read and written the same way as Index but through its own
					/// field handle.
					/// </summary>
					public unsafe int Budget
					{
						get
						{
							var address = (void*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrBudget));
							return *(int*)address;
						}
						set
						{
							*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrBudget)) = value;
						}
					}

					/// <summary>
					/// Read-only struct field. The value at the field's address inside this object
					/// is boxed, so the returned wrapper refers to a boxed copy, and changing it
					/// does not change this object's field.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentInfo
					{
						get
						{
							void* ptr = (void*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
							// The class pointer gives the runtime the struct's type, which it
							// needs in order to box the raw bytes at ptr.
							IntPtr ptrValue = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)ptr);
							return new ControllerPollingInfo(ptrValue);
						}
					}

					/// <summary>
					/// Object field: the stored pointer is read directly, zero maps to null, and
					/// any other value is wrapped through the object pool.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							var address = (IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSource));
							var ptr = *address;
							if (ptr == IntPtr.Zero)
								return null;
							return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr);
						}
						set
						{
							var owner = this.Pointer;
							// Reference fields are written through the GC write barrier rather
							// than a raw store, so the native collector sees the new reference
							// held by this object.
							IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((long)owner + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Raw int field, accessed the same way as Index.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							var address = (void*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrPhase));
							return *(int*)address;
						}
						set
						{
							*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrPhase)) = value;
						}
					}

					/// <summary>
					/// Raw int field, accessed the same way as Index.
					/// </summary>
					public unsafe int Id
					{
						get
						{
							var address = (void*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
							return *(int*)address;
						}
						set
						{
							*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
						}
					}

					/// <summary>
					/// Object field of type PollingHelper, read with the same zero-to-null mapping
					/// and written through the same write barrier as Enumerator.
					/// </summary>
					public unsafe PollingHelper Helper
					{
						get
						{
							var address = (IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
							var ptr = *address;
							if (ptr == IntPtr.Zero)
								return null;
							return Il2CppObjectPool.Get<PollingHelper>(ptr);
						}
						set
						{
							var owner = this.Pointer;
							IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((long)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class PollingInfoCollection : Il2CppSystem.Object
				{
					/// <summary>
					/// Static handles filled once by the static constructor. Field handles supply
					/// runtime offsets, and method handles are passed to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Position;

					private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

					private static readonly IntPtr NativeFieldInfoPtr_Version;

					private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

					private static readonly IntPtr NativeFieldInfoPtr_EndIndex;

					private static readonly IntPtr NativeFieldInfoPtr_Helper;

					private static readonly IntPtr NativeFieldInfoPtr_Inner;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Finish_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Runs before any member of this type is used, so the handles below are set
					/// before the wrappers read them.
					/// </summary>
					static PollingInfoCollection()
					{
						// The native class is found as a nested type of PollingHelper's native
						// class, by its name in the runtime metadata.
						Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "DfAxFJWPyfreEqOSjRdaNkqoOPrR");
						var classPtr = Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr;
						// Initialises the native class before its fields and methods are looked
						// up.
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						// Fields are found by their runtime names; the managed handle names are
						// labels used only by this wrapper.
						NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "oydDiDcgABJooQDuQGSoGQSinFAQB");
						NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(classPtr, "gIRgGIipkPYvHjWnZIpnEByTLLgzA");
						NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "GsrqBZKdeCFJrAUIDfOmiSgpWrmrA");
						NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(classPtr, "LvSPLDklOexnVvUjrcDecBJSGzWL");
						NativeFieldInfoPtr_EndIndex = IL2CPP.GetIl2CppField(classPtr, "NuAceYoQzcwAAwGhFNyMPvPveezF");
						NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(classPtr, "earJQJIlhFHnqwPrLTJkexNmllPw");
						NativeFieldInfoPtr_Inner = IL2CPP.GetIl2CppField(classPtr, "wWNtTeOvKBGSZJiCQvXGiOiMCaCr");
						// Methods are looked up by metadata token rather than by name.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668497);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668498);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668499);
						NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668500);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668501);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668502);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668503);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668504);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668505);
					}

					/// <summary>
					/// Forwards to the native IDisposable.Dispose. The method returns void, so the
					/// pointer from the invoke is not read.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545151, XrefRangeEnd = 545154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						var il2CppMethodInfo = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
						void* arg0 = null;
						var ex = IntPtr.Zero;
						var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Pointer, (void**)arg0, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
					}

					/// <summary>
					/// Advances the native enumerator. The native bool comes back as a boxed object
					/// pointer, so it is unboxed and dereferenced as a bool.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545154, XrefRangeEnd = 545176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						var il2CppMethodInfo = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
						void* arg0 = null;
						var ex = IntPtr.Zero;
						var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Pointer, (void**)arg0, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
						// Reached only when no exception was raised by the invoke.
						return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
					}

					/// <summary>
					/// Invokes the native Finish method with no arguments. Nothing is returned;
					/// only the exception check follows.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 545179, RefRangeEnd = 545180, XrefRangeStart = 545176, XrefRangeEnd = 545179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Finish()
					{
						var il2CppClassPointerStore = NativeMethodInfoPtr_Finish_Private_Void_0;
						void* arg0 = null;
						var ex = IntPtr.Zero;
						var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppClassPointerStore, Pointer, (void**)arg0, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
					}

					/// <summary>
					/// Each read runs the native generic Current getter again rather than reading a
					/// cached field.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							var il2CppMethodInfo = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
							void* arg0 = null;
							var ex = IntPtr.Zero;
							var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Pointer, (void**)arg0, ref ex);
							Il2CppException.RaiseExceptionIfNecessary(ex);
							// Unlike CurrentInfo, which boxes a field from this object's memory,
							// this wraps the pointer returned by the invoke as it is.
							return new ControllerPollingInfo(ptr);
						}
					}

					/// <summary>
					/// Forwards to the native non-generic Reset, with the same argument-free invoke
					/// and exception check as the other methods.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545180, XrefRangeEnd = 545185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						var il2CppMethodInfo = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
						void* arg0 = null;
						var ex = IntPtr.Zero;
						var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Pointer, (void**)arg0, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
					}
				}
			}
		}
	}
}
