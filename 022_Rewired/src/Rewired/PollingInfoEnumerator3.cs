/*
 * Exposes two enumerator types from the input library's controller polling helper to managed code.
 * It reads and writes their native instance fields at offsets resolved at runtime, and calls their
 * native methods through the IL2CPP runtime. PollingInfoEnumerator3 offers only field accessors:
 * integers are read and written in place, while references come back through the object pool on
 * read and go through a GC write barrier on write. ControllerPollingEnumerator3's static
 * constructor must run first, because it resolves the native class, initialises it and caches the
 * field and method handles that every other member uses. Its iteration members each call the
 * matching native method with no arguments and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Adds the native field's offset, looked up from its cached field handle, to this
				/// object's native address, then reads or writes the 32-bit value there. For an
				/// object at address A and an offset of 0x10, the integer lives at A+0x10.
				/// </summary>
				public unsafe int Index2
				{
					get
					{
						return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					}
					// Writes the integer straight into native memory; no write barrier is needed
					// because the field holds no object reference.
					set
					{
						*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Reference field holding the controller list. The getter maps a zero native
				/// pointer to null and otherwise asks the object pool for a wrapper around that
				/// pointer.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers10
				{
					get
					{
						nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers102));
						return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(num) : null;
					}
					set
					{
						IntPtr objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw
						// write, so the native garbage collector records the new reference. Unlike
						// this, the value is converted without a not-null check, so a null value
						// becomes a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, (IntPtr)((byte*)(void*)objectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers102)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Uses the same in-place integer access as Index2, at a different field's offset.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count2));
					}
					set
					{
						*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count2)) = value;
					}
				}

				/// <summary>
				/// Inner enumerator reference, read and written with the same null mapping and
				/// write barrier as Controllers10.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Infos
				{
					get
					{
						nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Infos2));
						return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num) : null;
					}
					set
					{
						IntPtr objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, (IntPtr)((byte*)(void*)objectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Infos2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ControllerPollingEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handle set by the static constructor and turned into a byte offset
				/// on each access with il2cpp_field_get_offset; the five handles below work the
				/// same way.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

				private static readonly IntPtr NativeFieldInfoPtr_Count;

				private static readonly IntPtr NativeFieldInfoPtr_Joysticks12;

				private static readonly IntPtr NativeFieldInfoPtr_PollState;

				private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

				/// <summary>
				/// Native method handles, resolved by metadata token in the static constructor and
				/// passed to il2cpp_runtime_invoke by the members below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Reads or writes the enumerator's integer field in place, with the same address
				/// arithmetic as PollingInfoEnumerator3.Index2.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					}
					set
					{
						*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				static ControllerPollingEnumerator3()
				{
					// Finds this class as a nested type of PollingHelper's native class. The
					// pointer stored here must be set before any field or method lookup below,
					// since each of those lookups reads it.
					Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "wGXvEqCJvRCxnOOJPpTiEJWzyhdo");
					// Runs the native class initialiser so the type's static state exists before
					// any instance member is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr);
					// Fields are resolved by their native names, which differ from the managed
					// property names they back.
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "BExTVcluPpxaYzbbiijYRUYViqVI");
					NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "SjZbjoNiTXHaXvozuaVTCtBtmwfaA");
					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "OheHupVlXoYlwhPgnmQtcBYXjoI");
					NativeFieldInfoPtr_Joysticks12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "iTiFIbgxmECqnrTrNwYdQKGLRUUuA");
					NativeFieldInfoPtr_PollState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "LGmJzgqXlUweQkAtqUhfHVgJknsp");
					NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "KDhFkOcFgwTqYPdLMCzeGGDgHzpc");
					// Methods are resolved by metadata token rather than by name, one token for
					// each handle field.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100669033);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100669034);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100669035);
					NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100669036);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100669037);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100669038);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100669039);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100669040);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100669041);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551507, XrefRangeEnd = 551510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// zero receives any native exception pointer from the call. It stays zero on
					// success, and RaiseExceptionIfNecessary rethrows a non-zero one as a managed
					// exception.
					IntPtr zero = IntPtr.Zero;
					// The native method takes no arguments, so a null argument array is passed.
					IntPtr* parms = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551510, XrefRangeEnd = 551538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* parms = null;
					// Calls the native MoveNext on this object's native instance with no
					// arguments.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// The runtime call returns the bool boxed, so the result pointer is unboxed to
					// reach the raw value.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551538, XrefRangeEnd = 551541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Refresh()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* parms = null;
					// Calls the native Refresh. Like Dispose, it returns nothing, and the only
					// outcome seen here is a rethrown native exception.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				/// <summary>
				/// Typed current item, read from the native generic IEnumerator implementation.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IntPtr* parms = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						// Builds the result straight from the returned pointer with no zero check,
						// unlike the members that return objects through the pool.
						return new ControllerPollingInfo(intPtr);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551541, XrefRangeEnd = 551546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* parms = null;
					// Calls the native non-generic IEnumerator.Reset implementation; nothing is
					// returned.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				/// <summary>
				/// Non-generic counterpart of Current, which returns the item as a plain object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551546, XrefRangeEnd = 551549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IntPtr* parms = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						nint value = intPtr;
						// A zero pointer from the native call becomes null; otherwise the pool
						// supplies a wrapper for that pointer.
						return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551549, XrefRangeEnd = 551551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* parms = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					nint value = intPtr;
					// Returns the native generic enumerator, wrapped through the pool, or null
					// when the native call yields zero.
					return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* parms = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					nint value = intPtr;
					// Non-generic form of the enumerator request, with the same mapping of a zero
					// pointer to null.
					return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; no native constructor runs
				/// here.
				/// </summary>
				public ControllerPollingEnumerator3(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
