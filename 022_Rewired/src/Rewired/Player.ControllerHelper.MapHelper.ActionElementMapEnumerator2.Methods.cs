/*
 * Wraps a native enumerator object and exposes its fields and methods to managed code. The four
 * properties read and write fields directly at the field offset inside the native object. The
 * enumerator methods call the native implementation through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Methods that return objects convert native pointers into
 * pooled managed wrappers, and give null for a zero pointer. The static constructor runs before
 * any member is used. It resolves the native class first, then the field handles and method
 * handles that every other member depends on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Binds this wrapper to a native object that already exists at the given
					/// pointer. No native object is created here, and the native constructor handle
					/// resolved in the static constructor is not called by this constructor.
					/// </summary>
					public ActionElementMapEnumerator2(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Reads and writes a 4-byte int inside the native object. The address is the
					/// object's base pointer plus the field offset, and the offset is looked up
					/// from the static field handle on every access. For example, with the object
					/// at 0x1000 and an offset of 0x10, the getter reads the int stored at 0x1010.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Position));
							return *(int*)(void*)intPtr;
						}
						// Writes the int in place with no write barrier. A plain int holds no
						// object reference, so the garbage collector does not need to be told
						// about the store.
						set
						{
							*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Position)) = value;
						}
					}

					/// <summary>
					/// The field holds a pointer-sized reference to a native object rather than an
					/// inline value. A zero pointer becomes null, and any other pointer is turned
					/// into a managed wrapper through the object pool.
					/// </summary>
					public unsafe ActionElementMap ElementMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ElementMap));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
						}
						// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of
						// writing raw memory, so the native garbage collector sees the new
						// reference. A direct pointer write could let the collector miss the
						// stored object. Il2CppObjectBaseToPtr is used rather than the NotNull
						// variant, so assigning null writes a zero pointer.
						set
						{
							IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ElementMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same access pattern as Position: the int is read and written at base pointer
					/// plus field offset, using its own field handle.
					/// </summary>
					public unsafe int Version
					{
						get
						{
							System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Version));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Version)) = value;
						}
					}

					/// <summary>
					/// Same access pattern as Position and Version, using the Length field handle.
					/// </summary>
					public unsafe int Length
					{
						get
						{
							System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Length));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Length)) = value;
						}
					}

					/// <summary>
					/// Forwards to the native Dispose with the native object as the target and no
					/// arguments. The native call's return value is not used because the method
					/// returns void.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538927, XrefRangeEnd = 538930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// If the native method throws, il2cpp_runtime_invoke stores the native
						// exception in intPtr. RaiseExceptionIfNecessary then throws it as a
						// managed exception, so a failure in native code is never silently
						// ignored.
						IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Advances the native enumerator and returns its boolean result.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538930, XrefRangeEnd = 538980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_runtime_invoke returns value-type results as boxed objects.
						// Unboxing gives a pointer to the stored bool, which is then read
						// directly. This runs only after the exception check, because a failed
						// call has no valid boxed result to read.
						return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Calls the native ClearState method on this object and throws if it fails. No
					/// value is returned.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538980, XrefRangeEnd = 538983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ClearState()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_ClearState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Calls the native generic Current getter instead of reading the ElementMap
					/// field, so the result comes from the native enumerator's own logic. A zero
					/// result becomes null. Any other result is wrapped as an ActionElementMap
					/// through the object pool, which is keyed by the native pointer.
					/// </summary>
					public unsafe ActionElementMap Current
					{
						[CallerCount(5)]
						[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// The pointer is copied before the null test. Only a non-zero pointer
							// is passed to the pool lookup.
							IntPtr intPtr3 = intPtr2;
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr3);
						}
					}

					/// <summary>
					/// Forwards to the native non-generic Reset implementation. Like the other
					/// forwarding methods, it checks for a native exception after the call.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538983, XrefRangeEnd = 538988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Non-generic counterpart of Current. It calls a separate native getter and
					/// wraps the result as a plain Il2CppSystem.Object, so callers must cast it
					/// themselves to reach ActionElementMap members.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(5)]
						[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						}
					}

					/// <summary>
					/// Asks the native object for a generic enumerator over ActionElementMap
					/// values. The result is wrapped as the interop IEnumerator interface type
					/// rather than as this class, even when the native method returns the same
					/// object.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538988, XrefRangeEnd = 538994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr3);
					}

					/// <summary>
					/// Non-generic GetEnumerator. It follows the same invoke, exception check and
					/// null-to-null conversion as the generic version, but wraps the result as the
					/// non-generic interop IEnumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
					}

					/// <summary>
					/// Order matters here. The class pointer must be stored first because every
					/// field and method lookup below takes it as input. il2cpp_runtime_class_init
					/// then runs the native class's static initialization before any handles are
					/// read.
					/// </summary>
					static ActionElementMapEnumerator2()
					{
						// Finds this class as a nested type of MapHelper by its native name. This
						// reads MapHelper's class pointer, so that pointer must already be set
						// when this line runs. If the lookup yields nothing, every handle resolved
						// below depends on that result.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "JldUPVCDlMTiKCYQUUvYxvRSwomI");
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr);
						// Each field is resolved by its native name into a handle. The properties
						// pass these handles to il2cpp_field_get_offset on each access. Handles
						// are also stored for fields that have no property among the members
						// above.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "eVSPImBKXeumTHdOrwpoiZeFhnqP");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ElementMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "ttGFDnFRgUGLDAwJHqzMxxBrmARqc");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "UhLbGCpmzhWejSLDIRdedWHdFLin");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "buWssDtlfXPplivTrLwGAOPTAknQ");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ControllerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "vqZvdSXeZrOcPXXNTckmlevfRnRW");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_LinkedMapHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "YwfPjnPQVSQeWXAJrfpaMPbtGWjU");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ActiveControllerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "jsvYvbieBvQByXsJMLczIePjxuoX");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_DefaultControllerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "gpUJaCNkvsLZTXmVbeIrmgSaGtQz");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "EriJbxwWoglfHKBpiOoTBdgDAiXF");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_IsDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "RIvfwGrWINsWpfqRCxxVyaHsCsZBA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ControllerData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "TZtsijAyWtpNUcmJSDyDWWBMVQWE");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_MapCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "qumsyrMcBgIiqcOwFZjTTvxrMmUD");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ControllerMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "hBHDUHlwyNaRoJonpWoaClJzlCyf");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_SortOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "MZjOoMdbHiyRqFmUXwXLXToJSikq");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ElementMapEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "NsMNsCWPqhGuQJrfxTZSXIYCVmUK");
						// Methods are resolved by metadata token within this class rather than by
						// name. The forwarding members above pass these handles to
						// il2cpp_runtime_invoke, so each token must match the method that its
						// field name describes.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100668124);
						// Each of the remaining handles pairs with exactly one forwarding member
						// above: Dispose, MoveNext, ClearState, the two Current getters, Reset and
						// the two GetEnumerator methods. They are assigned in token order.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100668125);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100668126);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_ClearState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100668127);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100668128);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100668129);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100668130);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100668131);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100668132);
					}
				}
			}
		}
	}
}
