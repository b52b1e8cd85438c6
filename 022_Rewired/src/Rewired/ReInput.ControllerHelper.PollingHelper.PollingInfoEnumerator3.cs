/*
 * Wraps two nested native objects of a compiled game so that managed code can read and write their
 * fields and call their native methods. Each field accessor finds its field's address by adding
 * the offset behind a cached field handle to the object's native pointer. Value fields are read
 * and written in place. Reference fields are read as pointers and wrapped, or written through a
 * garbage-collector write barrier. Each method wrapper invokes a cached native method handle with
 * no arguments, rethrows any native exception, and converts the returned pointer. The static
 * constructor of PollingInfoEnumerator3 must fill those handles before any of its members touch
 * them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Rewired.Config;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using System.Runtime.CompilerServices;
using Il2CppSystem.Linq;

namespace Rewired;

public abstract partial class ReInput : Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoIterator : Object
			{
				/// <summary>
				/// Reads and writes the int field behind
				/// NativeFieldInfoPtr_Index directly in native memory, so a
				/// change is seen at once by the native code sharing this object.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// The offset is counted from the start of the native object. For example,
						// an object at 0x1000 with an offset of 16 has its int at 0x1010.
						nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
						return *(int*)num2;
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
						*(int*)num2 = value;
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers
				{
					get
					{
						// The field holds a native object pointer, so the field's address is
						// dereferenced to get the list's address.
						nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers));
						// A zero pointer means the native field is null, and null is returned
						// rather than a wrapper around address zero.
						if (intPtr != 0)
						{
							// The pool hands back a managed wrapper for the native pointer, so
							// callers work with the interop list type.
							return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr);
						}
						return null;
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// A plain store would hide the new reference from the native garbage
						// collector, so the write goes through the runtime's write barrier.
						// Assigning null stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Backed by the native int field whose handle is NativeFieldInfoPtr_Slot. It is
				/// read and written in place, like Index.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
						return *(int*)num2;
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
						*(int*)num2 = value;
					}
				}

				/// <summary>
				/// Same pointer-or-null read and write-barrier store as Controllers, here for the
				/// stored enumerator of ControllerPollingInfo items.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NWbArkdRrkijRjbfasmGbkXikIuf));
						if (intPtr != 0)
						{
							return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
						}
						return null;
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NWbArkdRrkijRjbfasmGbkXikIuf), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}

			public sealed partial class PollingInfoEnumerator3 : Object
			{
				/// <summary>
				/// Handles to native fields, looked up by name in the static constructor.
				/// Properties below add each field's offset to the object pointer.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_CurrentIndex;

				private static readonly nint NativeFieldInfoPtr_PollingInfo;

				private static readonly nint NativeFieldInfoPtr_Index;

				private static readonly nint NativeFieldInfoPtr_Controllers10;

				private static readonly nint NativeFieldInfoPtr_Count;

				private static readonly nint NativeFieldInfoPtr_Infos;

				/// <summary>
				/// Handles to native methods, resolved by metadata token in the static constructor
				/// and passed to il2cpp_runtime_invoke by the wrappers below.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Despite its name, this accessor reads and writes the field whose handle is
				/// NativeFieldInfoPtr_CurrentIndex, not NativeFieldInfoPtr_Index.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex);
						return *(int*)num2;
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex);
						*(int*)num2 = value;
					}
				}

				/// <summary>
				/// Read-only view of the embedded ControllerPollingInfo value field.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo);
						// Boxing copies the struct out of the native object into a new boxed
						// object, so changes to the returned value do not reach this field.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
					}
				}

				/// <summary>
				/// Runs before any static field of this type is read, so every handle is set before
				/// the first accessor or method call uses it.
				/// </summary>
				static PollingInfoEnumerator3()
				{
					// Finds the native class as a nested type of PollingHelper's native class, so
					// PollingHelper's class pointer must already be resolved.
					Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "aMFfEGkaBtvVMzGFzvvQeniWqctX");
					// Runs the native class's own static initialization before its fields and
					// methods are looked up and used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr);
					// Each lookup uses the native field name exactly as it stands. A name that no
					// longer matches leaves that handle unusable for the accessors.
					NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "WcCubHJGIsbrpUNasBzufTpfmiNQA");
					NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "pVVriwyBxxvEPcshVjKmfVhzcGAG");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "czgilkZJyFFDKdyosGcKEsjCnwPJ");
					NativeFieldInfoPtr_Controllers10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "vmnmsmNvkfitBWAqXmAOsnDVVSBX");
					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "nIADFZCKVOplwxdrvfiHstngMLKs");
					NativeFieldInfoPtr_Infos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "WSWvPewPItTfMlLXhfqlbblCBNuV");
					// Methods are located by metadata token rather than by name. Each token must
					// match the native class's method table for the wrappers below to call the
					// right method.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100669024);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100669025);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100669026);
					NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100669027);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100669028);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100669029);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100669030);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100669031);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100669032);
				}

				/// <summary>
				/// Calls the native IDisposable.Dispose of this object and discards the invoke's
				/// return value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551464, XrefRangeEnd = 551467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Converts this wrapper to its native pointer. The result is not kept, and the
					// pointer is converted again for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint exception = default(nint);
					// A null argument array tells the runtime that the native method takes no
					// parameters.
					nint* obj = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exception);
					// If the native call set the exception pointer, it is rethrown here as a
					// managed exception. Otherwise the call returns normally.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Steps the native enumerator and reports the native method's result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551467, XrefRangeEnd = 551494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint exception = default(nint);
					nint* obj = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns value-type results boxed, so the bool is read from the
					// unboxed data of the returned object.
					return *(bool*)IL2CPP.il2cpp_object_unbox(num);
				}

				/// <summary>
				/// Invokes the native ResetState method on this object. Its effect on the fields
				/// above is decided by the native code.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551494, XrefRangeEnd = 551497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ResetState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint exception = default(nint);
					nint* obj = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Calls the native generic IEnumerator Current getter for ControllerPollingInfo.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						nint exception = default(nint);
						nint* obj = null;
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The boxed result pointer from the invoke is passed to the
						// ControllerPollingInfo wrapper constructor as is, with no null check.
						return new ControllerPollingInfo(num);
					}
				}

				/// <summary>
				/// Invokes the native non-generic IEnumerator.Reset on this object, with the same
				/// exception handling as the other wrappers.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551497, XrefRangeEnd = 551502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint exception = default(nint);
					nint* obj = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Non-generic IEnumerator Current, returned as a plain Object wrapper rather than
				/// a ControllerPollingInfo.
				/// </summary>
				public unsafe Object BoxedCurrent
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551502, XrefRangeEnd = 551505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						nint exception = default(nint);
						nint* obj = null;
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						nint num2 = num;
						// A zero result maps to null. Any other pointer gets an Object wrapper
						// from the pool, and callers must cast or unbox it themselves.
						if (num != 0)
						{
							return Il2CppObjectPool.Get<Object>(num2);
						}
						return null;
					}
				}

				/// <summary>
				/// Asks the native object for its generic enumerator. A zero pointer returns null,
				/// and any other pointer is wrapped through the object pool.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551505, XrefRangeEnd = 551507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint exception = default(nint);
					nint* obj = null;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint num = intPtr;
					if (intPtr != 0)
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num);
					}
					return null;
				}

				/// <summary>
				/// Non-generic counterpart of the method above, returning an Il2CppSystem
				/// IEnumerator wrapper, or null for a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint exception = default(nint);
					nint* obj = null;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint num = intPtr;
					if (intPtr != 0)
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
					}
					return null;
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer. No native constructor is
				/// invoked, so the object's fields keep whatever values the native side gave them.
				/// </summary>
				public PollingInfoEnumerator3(nint pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
