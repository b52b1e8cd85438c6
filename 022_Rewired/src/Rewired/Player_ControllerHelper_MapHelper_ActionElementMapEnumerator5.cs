/*
 * Gives managed code access to a native enumerator over a player's action-element bindings by
 * forwarding each call into the IL2CPP runtime. The static constructor first resolves the native
 * class, then field handles by name and method handles by token. Every property and instance
 * method except the pointer constructor depends on those handles, so none is usable until that
 * constructor has run. Index, CurrentMap, Version and Limit read and write the native object's
 * memory directly at offsets looked up on each access. The remaining members invoke native
 * methods, rethrow any native exception in managed code, and then unbox a bool or turn a returned
 * pointer into a pooled managed wrapper or null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
			public sealed partial class MapHelper : CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
				{
					/// <summary>
					/// Forwards to the native explicit IDisposable.Dispose implementation with no
					/// arguments. It returns nothing, so the returned pointer is ignored and only
					/// the exception slot is checked.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539062, XrefRangeEnd = 539065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// The pointer obtained here is discarded; the same conversion is done
						// again as the receiver argument of the invoke below.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Exception out-slot: the runtime writes a native exception pointer here
						// if the call throws and leaves it zero otherwise.
						IntPtr intPtr = IntPtr.Zero;
						// The argument array is null because the native method takes no
						// parameters.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// Turns a non-zero exception pointer into a managed exception, so a native
						// throw surfaces here instead of being dropped.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Raw 32-bit integer field of the native object. The offset is fetched from
					/// the field handle on every get and set, so that handle must already be
					/// resolved.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							// Adds the field offset to the object's base address and reads four
							// bytes in place, with no runtime invoke. For example, an offset of 24
							// reads bytes 24 to 27 of the object.
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_Index));
						}
						// Writes the four bytes in place. An int holds no reference, so no GC
						// write barrier is needed, unlike the CurrentMap setter.
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// Reference-typed native field holding an ActionElementMap, read and written
					/// straight in memory rather than through a native getter or setter.
					/// </summary>
					public unsafe ActionElementMap CurrentMap
					{
						get
						{
							// Reads the stored reference as a raw pointer at the field's offset.
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_CurrentMap));
							// A zero pointer means the native field is null. It is returned as
							// null and not passed to the object pool.
							if (!(intPtr == IntPtr.Zero))
							{
								// Maps the non-zero native pointer to a managed ActionElementMap
								// wrapper through the object pool.
								return Il2CppObjectPool.Get<ActionElementMap>(intPtr);
							}
							return null;
						}
						set
						{
							// Base address of this native object, used both as the owning object
							// and to compute the field address.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through the runtime's write barrier so the native garbage
							// collector records the new reference; a plain pointer store would
							// bypass it. A null value becomes a zero pointer, which the getter
							// turns back into null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_CurrentMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Raw int field, read and written in place exactly as Index is.
					/// </summary>
					public unsafe int Version
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_Version));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_Version)) = value;
						}
					}

					/// <summary>
					/// Raw int field reached through StateFieldInfoPtr, the handle assigned for it
					/// in the static constructor. It is accessed with the same offset arithmetic as
					/// Index.
					/// </summary>
					public unsafe int Limit
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.StateFieldInfoPtr));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.StateFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// Invokes the native MoveNext with no arguments. The runtime hands back the
					/// bool result boxed, so it has to be unboxed after the exception check.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539065, XrefRangeEnd = 539109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_object_unbox gives a pointer to the boxed value's data, which is
						// read here as a bool. If the exception check above threw, this line is
						// never reached.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Invokes the native Release method with the same no-argument invoke-and-check
					/// pattern as Dispose; its return value is ignored.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539109, XrefRangeEnd = 539112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Release()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Generic Current calls the native IEnumerator&lt;ActionElementMap&gt;.Current
					/// getter instead of reading the CurrentMap field, so the result is whatever
					/// that native getter computes.
					/// </summary>
					public unsafe ActionElementMap Current
					{
						[CallerCount(5)]
						[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = IntPtr.Zero;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// Keeps the returned object pointer after the exception check has
							// passed.
							IntPtr intPtr3 = intPtr2;
							ActionElementMap result;
							// A zero return means the native getter produced null, which maps to a
							// managed null.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Wraps the native pointer as an ActionElementMap through the
								// object pool.
								result = Il2CppObjectPool.Get<ActionElementMap>(intPtr3);
							}
							return result;
						}
					}

					/// <summary>
					/// Forwards to the native explicit IEnumerator.Reset implementation with no
					/// arguments and checks for a native exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539112, XrefRangeEnd = 539117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Non-generic Current, typed as the base object. It calls a different native
					/// getter from Current, so callers that need an ActionElementMap avoid a cast
					/// by using Current.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(5)]
						[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = IntPtr.Zero;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							Il2CppSystem.Object result;
							// Zero maps to null, as in the generic getter.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Wrapped as the base object type, so any more specific type must
								// be recovered by the caller.
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
							}
							return result;
						}
					}

					/// <summary>
					/// Invokes the native generic GetEnumerator and wraps the returned enumerator.
					/// A zero result comes back as null.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539117, XrefRangeEnd = 539123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// The result is wrapped as the generic enumerator interface type, not
							// as this class, so no cast back to ActionElementMapEnumerator5
							// happens here.
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Non-generic GetEnumerator: the same invoke, check and null-or-wrap steps as
					/// the generic version, with the result typed as the non-generic enumerator
					/// interface.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Resolves every native handle that the members above use. The order matters,
					/// because each lookup after the first needs the class pointer.
					/// </summary>
					static ActionElementMapEnumerator5()
					{
						// Finds this nested class by its native name under the parent MapHelper
						// class pointer. Every later lookup takes this pointer, so it must be
						// resolved first.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "SkFpOgciCsVWqHnXmXTnAlBRGqhL");
						// Runs native class initialization before any field offset or method
						// handle is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr);
						// Field handles are looked up by native field name. Each property computes
						// its offset from one of these handles, so each name must match the native
						// field exactly.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "sywNKztGIBLBSwSiTiluhFerzPfq");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "SQTmUWAcvWPMImMMdQMUuKTsfxZP");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "oSgOhVPJptLDWwaScHplxhWsGPUg");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.StateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "zxdwamKtCKFDLsZdIuWjytnlgyQg");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "BaydhJTiRuuDNLmlANptKMwLUmeS");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.CountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "nTmTcZMXlTpCNhdQyeEjCrqErfhU");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "ViPHeVwKzOdPMeMRakSCvMBLZkvaA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.BufferFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "yMZgMLEpiVfQLovhAHmzpfvlzLTb");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.SortFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "zdPAUBIjBHCqRdsUIkAPIhVhJRcgB");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.ResultFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "rGJFpbfUOhuPhWdiqLfurpqkfhzP");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_MapSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "kMXzNTBmAICOvcdGYgCVkXkCrfRO");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.CacheFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "jyoAYrEveCbPUpMtQplzbXGflxkGb");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "hPyWqfaBUPzefQlsmmNcwBurfzXfA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_CategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "uNIuSAcTpggZWWSaYEhGDrtfWkKF");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_ActionElementMapSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "KlPOPhsrZivJTsJpxbHJwdYlBPto");
						// Method handles are resolved by metadata token against this class. Each
						// native invoke above passes the matching handle; for example, MoveNext
						// uses the one stored two lines below.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100668142);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100668143);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100668144);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100668145);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100668146);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100668147);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100668148);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100668149);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100668150);
					}

					/// <summary>
					/// Attaches this wrapper to an existing native object pointer. Nothing is
					/// allocated or initialized natively, so the pointer must refer to an instance
					/// of this native class.
					/// </summary>
					public ActionElementMapEnumerator5(IntPtr pointer) : base(pointer)
					{
					}
				}
			}
		}
	}
}
