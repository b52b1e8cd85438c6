/*
 * Wraps a native enumerator object so managed code can drive it: every method and property getter
 * turns the wrapper into its native pointer, calls a native method through a cached method pointer
 * with no arguments, and turns any native exception into a managed one before using the result.
 * Boolean results are unboxed from the returned object, and object results are turned into pooled
 * managed wrappers, with a zero pointer becoming null. The static constructor has to resolve the
 * native class, field and method pointers before any of these calls can work. `State` is the one
 * member that never calls native code: it reads and writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs the native method resolved from token 100668204 on this instance and
				/// returns nothing; it passes no argument array because the native method takes
				/// none.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539433, XrefRangeEnd = 539440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The converted pointer is discarded here; the call only makes the method fail
					// early if the wrapper has no native object, instead of handing a null
					// instance to the native invoke below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					// Any exception thrown natively is not raised here but written into `exc` as a
					// pointer, which stays zero when the call succeeds.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
					// Turns a non-zero `exc` into a managed exception, so the caller sees the
					// failure as a normal throw.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native enumerator by calling the native method resolved from token
				/// 100668205, and reports its boolean result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539440, XrefRangeEnd = 539490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A value-type result comes back boxed, so the raw `bool` is read through the
					// unboxed data pointer. This line only runs once the exception check has
					// passed, so it never unboxes the result of a failed call.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}

				/// <summary>
				/// Runs the native method resolved from token 100668206 on this instance; the
				/// wrapper adds nothing beyond the exception check.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539490, XrefRangeEnd = 539493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseResources()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Runs the native method resolved from token 100668207 on this instance, with the
				/// same no-argument invoke and exception check as the other void wrappers.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539493, XrefRangeEnd = 539494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ResetCache()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Typed current element, read from the native method resolved from token
				/// 100668208. Per `MoveNext` and the usual enumerator contract, it is meaningful
				/// only after `MoveNext` has returned true.
				/// </summary>
				public unsafe ActionElementMap Current
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr exc = default(IntPtr);
						IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero pointer from native code becomes null; any other pointer is
						// turned into an `ActionElementMap` wrapper by the object pool.
						return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(val);
					}
				}

				/// <summary>
				/// Runs the native method resolved from token 100668209 on this instance; what it
				/// resets is up to that native code.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539494, XrefRangeEnd = 539499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Untyped view of the current element, from a separate native getter (token
				/// 100668210). It is wrapped as a plain `Il2CppSystem.Object`, so callers must cast
				/// it themselves to reach `ActionElementMap` members.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr exc = default(IntPtr);
						IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Null handling matches `Current`: a zero pointer returns null rather than
						// a wrapper.
						return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
					}
				}

				/// <summary>
				/// Asks the native object for a typed enumerator over `ActionElementMap` (token
				/// 100668211). What comes back is a native interface object wrapped for managed
				/// use, or null for a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539499, XrefRangeEnd = 539505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(val);
				}

				/// <summary>
				/// Untyped counterpart of the generic enumerator request, using the method resolved
				/// from token 100668212, with the same null mapping.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
				}

				/// <summary>
				/// Wraps an existing native object at `pointer`; no native constructor runs here,
				/// so the pointer must already refer to an initialized instance of this native
				/// class.
				/// </summary>
				public ActionElementMapEnumerator3(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Resolves every native handle the members above use, once per process, before any
				/// instance member or field accessor can run.
				/// </summary>
				static ActionElementMapEnumerator3()
				{
					// The class is found as a nested type under `MapHelper`'s native class by its
					// native name. This relies on `MapHelper`'s class pointer already being
					// stored.
					Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "LZvJquRtIrioJsfORfvxGoMBKoNB");
					// Runs the native class's static initialization before any of its fields or
					// methods are looked up or invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr);
					// Field handles are looked up by native field name. Only the handle is cached
					// here; the byte offset is read from it each time `State` is accessed.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "QbumkvRicfSgheDSwweDsoqiwokA");
					NativeFieldInfoPtr_PrimaryElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "pvcTkWmMRbDjsOEbgnlMTdIfKeLq");
					NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "doolmbkaWeeDmMtCSVVjoREZBPRq");
					NativeFieldInfoPtr_PrimaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "qLZAMsGJNMnDIlfdglHqCPpEVnzFB");
					NativeFieldInfoPtr_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "RreMBcFqyHWGonZvkNDhLzUOYuxC");
					NativeFieldInfoPtr_NestedHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "EizHEAdbFxFQWiOBxOiutfvAmlVSA");
					NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "cJHHcvthlssHjkRDjNSFOpACNKbk");
					NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "rXjhwyElZnJDoJFHyksVavgqTbbK");
					NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "uXgXYsnCvriUVELwDZDBIkVFRMFG");
					NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "JckDxfFWsYOcyBmFfsVZPjesUkogA");
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "BLmtBlGlQmaciCpLQhuYMiPagEsB");
					NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "vwvuUPcxsFjFpgtxxotJdQwUqcUg");
					NativeFieldInfoPtr_ItemStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "FDvGOHaXSWYxeWZEvkjtLiLlNLAX");
					NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "cUmMzmVTjjAGwHSxjfOQQIdSNhUm");
					NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "DZdvALFogFpekKAGWLUdNUabzmCG");
					NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "JXroTOmnWYjkGVrAGUbXPvdGTgth");
					NativeFieldInfoPtr_RowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "GdhoHhtLEfXVlbphAGwVbbVGlahVA");
					NativeFieldInfoPtr_ColumnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "iqGyIdpSsIbxIxhksJEiNLuEMAOI");
					NativeFieldInfoPtr_ElementMapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "IFfBHDMGFFEOvgrGWmIAUHSIhRpQ");
					NativeFieldInfoPtr_ElementMapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "qfrvuBMhpNcvpkwhBiyzqqrFrVJI");
					// Method handles are resolved by metadata token rather than by name, so every
					// invoke above depends on these tokens matching the loaded native class.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668203);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668204);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668205);
					NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668206);
					NativeMethodInfoPtr_ResetCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668207);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668208);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668209);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668210);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668211);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668212);
				}

				/// <summary>
				/// Direct view of a native `int` field. It skips the invoke path entirely, so it
				/// runs no native logic and raises no native exception.
				/// </summary>
				public unsafe int State
				{
					get
					{
						// The field address is the native object's base pointer plus the field
						// offset, which already counts the object header. For example, an offset
						// of 16 makes the getter read the four bytes starting 16 bytes past the
						// object's start.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						return *(int*)(void*)intPtr;
					}
					set
					{
						// The setter writes the new value straight into native memory at that same
						// address, with no native method involved.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						*(int*)((void*)intPtr) = value;
					}
				}
			}
		}
	}
}
