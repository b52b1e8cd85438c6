/*
 * Lets managed code read and write fields and call methods on native game objects through the
 * IL2CPP runtime. ControllerMapView<T> reaches its Version, Index2 and Elements fields by adding
 * an offset reported by the runtime to the object's native pointer. ActionElementMapEnumerable's
 * static constructor has to run before any instance call. It resolves the nested native class
 * under MapHelper, initializes it, and caches the field and method handles that the wrappers use.
 * Each method call passes the object's pointer to il2cpp_runtime_invoke, and turns any native
 * exception into a managed one before it reads the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ControllerMapView<T> : Il2CppSystem.Object where T : ControllerMap
			{
				/// <summary>
				/// Each access looks up the field offset and reads or writes the native int in
				/// place, so the value is never cached on the managed side and always matches the
				/// native object.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version3));
					}
					// A plain store is enough here because an int holds no reference the garbage
					// collector must track, unlike the Elements setter below.
					set
					{
						*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version3)) = value;
					}
				}

				public unsafe IList<T> Elements
				{
					get
					{
						// The field holds a raw pointer to a native list object, or zero when the
						// native field is null.
						IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements2));
						IList<T> result;
						// A zero pointer is mapped to managed null instead of being wrapped, so
						// callers must null-check Elements.
						if (intPtr == (nint)0L)
						{
							result = null;
						}
						else
						{
							// Il2CppObjectPool.Get produces the managed IList<T> wrapper for the
							// non-zero native pointer.
							result = Il2CppObjectPool.Get<IList<T>>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
						// Reference fields are written through il2cpp_gc_wbarrier_set_field so the
						// native garbage collector records the new reference. A null value is
						// stored as a zero pointer. For example, setting Elements to null writes
						// 0, and the next get returns null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements2)), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0L));
					}
				}

				/// <summary>
				/// Uses the same direct offset read and write as Version, but on a separate native
				/// int field.
				/// </summary>
				public unsafe int Index2
				{
					get
					{
						return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index22));
					}
					set
					{
						*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index22)) = value;
					}
				}
			}

			public sealed partial class ActionElementMapEnumerable : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native generic Current getter on this enumerator with no arguments and
				/// wraps the returned object pointer as an ActionElementMap.
				/// </summary>
				public unsafe ActionElementMap CurrentMap
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// num receives the native exception pointer from the invoke call and stays
						// zero when no exception was thrown.
						nint num = default(nint);
						nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, base.Pointer, null, ref num);
						// The exception check has to come before num2 is used, because the return
						// pointer is meaningless when the native call threw.
						Il2CppException.RaiseExceptionIfNecessary(num);
						nint ptr = num2;
						// A zero return pointer becomes null instead of a wrapper.
						ActionElementMap result = ((num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ActionElementMap>(ptr) : null);
						return result;
					}
				}

				/// <summary>
				/// Non-generic counterpart of CurrentMap. It invokes the native object-typed getter
				/// and wraps the result as Il2CppSystem.Object.
				/// </summary>
				public unsafe Il2CppSystem.Object Current
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// Same exception-capture pattern as CurrentMap: zero afterwards means the
						// call succeeded.
						nint num = default(nint);
						nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						nint ptr = num2;
						Il2CppSystem.Object result = ((num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null);
						return result;
					}
				}

				/// <summary>
				/// The mapFieldPtr handles are native field descriptors looked up by name in the
				/// static constructor. They are read-only once set.
				/// </summary>
				private static readonly nint mapFieldPtrOne;

				private static readonly nint mapFieldPtrTwo;

				private static readonly nint mapFieldPtrThree;

				private static readonly nint mapFieldPtrFour;

				private static readonly nint mapFieldPtrFive;

				private static readonly nint mapFieldPtrSix;

				private static readonly nint mapFieldPtrSeven;

				private static readonly nint mapFieldPtrEight;

				private static readonly nint mapFieldPtrNine;

				private static readonly nint mapFieldPtrTen;

				private static readonly nint mapFieldPtrEleven;

				private static readonly nint mapFieldPtrTwelve;

				private static readonly nint mapFieldPtrThirteen;

				private static readonly nint mapFieldPtrFourteen;

				private static readonly nint mapFieldPtrFifteen;

				private static readonly nint mapFieldPtrSixteen;

				private static readonly nint mapFieldPtrSeventeen;

				/// <summary>
				/// Method handles are resolved by metadata token in the static constructor and
				/// passed to il2cpp_runtime_invoke by each wrapper.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_InvalidateState_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// The order matters. The class pointer must be stored first, because every field
				/// and method lookup below takes it as input.
				/// </summary>
				static ActionElementMapEnumerable()
				{
					// The nested lookup uses MapHelper's native class pointer, so MapHelper's
					// class must already be registered when this runs.
					Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "okayzLlwCRoeiyylHCDzvnMpCCJO");
					// Runs the native class's static initialization before any field or method on
					// it is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr);
					mapFieldPtrOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "qRLtLvOxuqjhDODKFBjPlGfdBrJBA");
					mapFieldPtrTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "QtKggTWAtVBrHFGEekxPTbaxaIHjb");
					mapFieldPtrThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "UcDcBqKkGJzcRgeYbnRZIPjoegZIb");
					mapFieldPtrFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "qsjAhQEEzvLHzufNmbHrqCYfNsiP");
					mapFieldPtrFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "uVyMzCOgSvYpnMjjIgsXnYfspVko");
					mapFieldPtrSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "PEvbVdApKPJfMIhyHoqpmMxkUDnkA");
					mapFieldPtrSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "TmXsLKyMYbdGvatcQNagOTaTMUAyA");
					mapFieldPtrEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "WBJmqArDNBXSvaecFKCxupngEhCS");
					mapFieldPtrNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "JwiqfXpKUcdaZiAMaOnTYuMUKEliA");
					mapFieldPtrTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "ZRWMMGTVqoIDjIrAWgLpfPFejFDc");
					mapFieldPtrEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "oOXCHXAlwdeBUGAAIoSZNKLKzrcqb");
					mapFieldPtrTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "pMtLqcVnpYgpoMXzOjiZBCozDqvy");
					mapFieldPtrThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "TuKpVMXIgmhMtkXyFOvJmUVbKPocA");
					mapFieldPtrFourteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "kaPkSBUszZmbbBlNtQVXENsikDFP");
					mapFieldPtrFifteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "nRoThpfGYBkmSnEgOxzMmOTyOnjL");
					mapFieldPtrSixteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "GxfaKwbjakiVyGGaHIqjSVlUYFLE");
					mapFieldPtrSeventeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, "OYeSGmVVDWTeTueZsrkSpuTBbchW");
					// Each token resolves one native method of this class. A token that does not
					// match the native metadata would bind a different method or none.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, 100668194);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, 100668195);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, 100668196);
					NativeMethodInfoPtr_InvalidateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, 100668197);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, 100668198);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, 100668199);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, 100668200);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, 100668201);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerable>.NativeClassPtr, 100668202);
				}

				/// <summary>
				/// Invokes the native Dispose on this enumerator. It takes no arguments and returns
				/// nothing, and it surfaces a native exception as a managed one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539373, XrefRangeEnd = 539376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					nint num = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539376, XrefRangeEnd = 539419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					nint num = default(nint);
					// The native call returns the bool boxed as an object pointer, not as a raw
					// value.
					nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as
					// a bool. This line is reached only when no exception was raised, so ptr comes
					// from a completed call. True means CurrentMap and Current now refer to the
					// next binding.
					bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
					return result;
				}

				/// <summary>
				/// Invokes the native InvalidateState on this enumerator for its effect on native
				/// state. There is no return value, only the exception check.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539419, XrefRangeEnd = 539422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void InvalidateState()
				{
					nint num = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateState_Private_Void_0, base.Pointer, null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				/// <summary>
				/// Invokes the native non-generic Reset with no arguments. Any native exception is
				/// rethrown as a managed one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539422, XrefRangeEnd = 539427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					nint num = default(nint);
					// Uses the same invoke-then-check order as the other void wrappers, so a
					// failing Reset throws before the method returns.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}
			}
		}
	}
}
