/*
 * Wraps a native IL2CPP enumerator object so managed code can step through ActionElementMap
 * entries. Each method turns this wrapper into its native pointer and calls the matching native
 * method through il2cpp_runtime_invoke with no arguments. It then rethrows any native exception
 * and converts the returned pointer or boxed value back into a managed object. Under the
 * IEnumerator contract, callers get an enumerator, call MoveNext, and read Current only while
 * MoveNext returns true. The static constructor resolves the native class, field handles and
 * method handles that every member reads. The int and reference properties bypass native methods
 * and read or write fields directly at offsets from the object's address.
 */
using Il2CppInterop.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native IDisposable.Dispose implementation for this enumerator; the
				/// invoke result is discarded because the method returns void.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539246, XrefRangeEnd = 539249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The converted pointer is discarded here; the same conversion is done again
					// as the invoke target just below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default;
					// The native method takes no parameters, so a null argument array is passed.
					void** ptr = null;
					// exc receives a pointer to any exception thrown on the native side and stays
					// zero when the call succeeds.
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					// Turns a non-zero exc into a managed exception, so a native failure surfaces
					// at this call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native enumerator and reports whether a current element is
				/// available; read Current only after it has returned true.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539249, XrefRangeEnd = 539294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default;
					void** ptr = null;
					nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke hands value-type results back boxed, so the box is
					// unboxed to a pointer to its bool payload, which is then dereferenced.
					return (bool)(*(bool*)(void*)(IL2CPP.il2cpp_object_unbox(source)));
				}

				/// <summary>
				/// Invokes a parameterless native method on this object with no return value;
				/// native exceptions are rethrown the same way as in Dispose.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539294, XrefRangeEnd = 539297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default;
					void** ptr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Typed current element from the native generic IEnumerator getter; yields null
				/// whenever that getter returns a null pointer.
				/// </summary>
				public unsafe ActionElementMap Current
				{
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default;
						void** ptr = null;
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						nint value = num;
						ActionElementMap o;
						// A zero pointer means the native getter returned null, so no wrapper is
						// built and null is returned.
						if (num == (nint)0)
						{
							o = null;
						}
						else
						{
							// A non-zero pointer is mapped to a managed ActionElementMap wrapper
							// through the interop object pool instead of by calling a constructor
							// directly.
							o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(value);
						}
						return o;
					}
				}

				/// <summary>
				/// Calls the native non-generic IEnumerator.Reset implementation; how the position
				/// is restored is decided entirely on the native side.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539297, XrefRangeEnd = 539302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default;
					void** ptr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Reaches the same native enumerator through the non-generic IEnumerator getter,
				/// so the result is typed only as Il2CppSystem.Object and needs a cast before
				/// ActionElementMap members can be used.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default;
						void** ptr = null;
						// The invoke result is an object pointer, not a boxed value, so it is
						// checked for zero and wrapped rather than unboxed.
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						nint value = num;
						Il2CppSystem.Object o;
						if (num == (nint)0)
						{
							o = null;
						}
						else
						{
							o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
						}
						return o;
					}
				}

				/// <summary>
				/// Returns the native object produced by the generic IEnumerable.GetEnumerator
				/// implementation, wrapped as an IEnumerator of ActionElementMap, or null for a
				/// null pointer.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539302, XrefRangeEnd = 539308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default;
					void** ptr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint value = num;
					Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> o;
					if (num == (nint)0)
					{
						o = null;
					}
					else
					{
						o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(value);
					}
					return o;
				}

				/// <summary>
				/// Non-generic counterpart of the method above; the native result is wrapped as an
				/// Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default;
					void** ptr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint value = num;
					Il2CppSystem.Collections.IEnumerator o;
					if (num == (nint)0)
					{
						o = null;
					}
					else
					{
						o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
					}
					return o;
				}

				/// <summary>
				/// Runs once before the type is first used and fills every native handle the
				/// members pass to the runtime, so all lookups must finish here before any instance
				/// call.
				/// </summary>
				static ActionElementMapEnumerator4()
				{
					// Finds the native class as a nested type of MapHelper's native class by its
					// native name. MapHelper's class pointer must already be resolved for this
					// lookup to succeed.
					Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "OGCeldLwcwvXcFXOhXYIHpXJQDaj");
					// Runs the native class initializer, so the class is ready before any field
					// offset or method handle from it is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr);
					// Field handles are looked up by native name; each one later yields the byte
					// offset that the matching property adds to the object address.
					NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "RZrgYqfLVDiCGLYIUuNYYNyTqfFI");
					NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "fheaVucpNTClmJZijNFkeGVdSPojA");
					NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "JqRdaPsgWOIIvHdKoFfjGEeloRNS");
					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "VKyxAFPHTmYkQUPccsgEmtZFGfOo");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "NBGKhrMrjmBXBtuEcPuyseySctgb");
					enumeratorField6Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "rgzqAfLUTwfVDDqYlSzucuJOakqg");
					NativeFieldInfoPtr_SourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "dCUJzIdddaBpFRdxnzPnewMtiGIu");
					NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "FGwMoBPueckqLRPzPbMzhTKuSjER");
					NativeFieldInfoPtr_Version2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "vVShDdMXxptcOmdDpcwlaibHdXwhA");
					NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "kslDCAgzYYTdwoPWlBUlvncSwWjX");
					NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "DJgYoRCCPNxOPrIetfxXAOiiqGBhA");
					NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "gVXQISOmJseLkfxptiHechnnNMYp");
					enumeratorField13Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "vjMLKUHJZaAXXkuVRTVSHOuSDpxk");
					NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "srbhVBYqnlIdTeKcQbbGPTruEtDBb");
					NativeFieldInfoPtr_ElementEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "ZhIDCrDprMAagoVuNqDCkjAcMNKGb");
					// Method handles are resolved by metadata token rather than by name, all
					// against the same class pointer set above.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100668169);
					// Each invoking member above passes exactly one of these handles, so a handle
					// assigned to the wrong name would call the wrong native method.
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100668170);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100668171);
					NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100668172);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100668173);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100668174);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100668175);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100668176);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100668177);
				}

				/// <summary>
				/// Wraps an existing native object at the given address; no native object is
				/// created here.
				/// </summary>
				public ActionElementMapEnumerator4(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the native int field directly in object memory, with no native
				/// method call and no check on the value.
				/// </summary>
				public unsafe int Index2
				{
					get
					{
						// The field address is the object address plus the field offset; with the
						// object at 0x1000 and an offset of 0x18, four bytes are read from 0x1018.
						nint source = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2);
						return *(int*)(void*)source;
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2)) = value;
					}
				}

				/// <summary>
				/// Direct access to the native field holding an ActionElementMap reference,
				/// separate from Current, which goes through a native method.
				/// </summary>
				public unsafe ActionElementMap CurrentElement
				{
					get
					{
						nint source = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement);
						// The field holds a raw object pointer, read as nint before deciding
						// whether to wrap it.
						nint value = *(nint*)(void*)source;
						ActionElementMap o;
						if (value == (nint)0)
						{
							o = null;
						}
						else
						{
							o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(value);
						}
						return o;
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the garbage collector write barrier so the
						// collector sees the new reference; Il2CppObjectBaseToPtr turns a null
						// value into zero rather than throwing.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Uses the same offset-based int access as Index2; the setter writes straight into
				/// native memory with no validation.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						nint source = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
						return *(int*)(void*)source;
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
					}
				}

				/// <summary>
				/// Uses the same offset-based int access as Index2; values written here are not
				/// range-checked against anything.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						nint source = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
						return *(int*)(void*)source;
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
					}
				}
			}
		}
	}
}
