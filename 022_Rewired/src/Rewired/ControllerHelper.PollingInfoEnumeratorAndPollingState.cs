/*
 * Bindings that let managed code read and write a native polling object's fields and call its
 * enumeration methods. PollingInfoEnumerator finds each field's byte offset at run time, adds it
 * to the object's native address, and reads or writes an int, a struct or an object reference
 * there. PollingState forwards every call to a native method through il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and wraps the result it gets back. Its static
 * constructor must resolve the class pointer before looking up any field or method, because every
 * later lookup uses that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes the int stored in the native field. Because the offset is
				/// looked up on every access, this keeps working if the native layout differs
				/// between builds.
				/// </summary>
				public unsafe int CurrentIndex
				{
					get
					{
						// The NotNull pointer conversion rejects a wrapper with no native object.
						// Adding the field offset gives the address of the int inside that object.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
						return *(int*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex)) = value;
					}
				}

				/// <summary>
				/// Read-only. The result is a wrapper around a boxed copy of the native struct, not
				/// a view of the field, so changing it does not write back.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
						// il2cpp_value_box copies the struct bytes at this address into a new
						// native box of the ControllerPollingInfo class, and the wrapper keeps
						// that box.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// A plain int field, read and written directly in memory. No write barrier is
				/// needed because the value is not an object reference.
				/// </summary>
				public unsafe int StateCode
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateCode));
						return *(int*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateCode)) = value;
					}
				}

				/// <summary>
				/// A reference field holding the joystick list. A stored null pointer reads back as
				/// null instead of a wrapper around address zero.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Devices
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices));
						// The field holds a pointer to the native list object, so it is
						// dereferenced once to get the object's address.
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						Il2CppSystem.Collections.Generic.IList<Joystick> result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// The object pool wraps the native pointer in a managed
							// IList<Joystick> for the caller.
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr2);
						}
						return result;
					}
					set
					{
						// The write goes through the GC write barrier rather than a raw pointer
						// store, so the native garbage collector records the new reference. A raw
						// store could let the list be collected or moved while this object still
						// points at it.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Il2CppObjectBaseToPtr, unlike the NotNull variant, is used for the
						// value, so assigning null stores a null pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Another int field, handled the same way as StateCode but with its own field
				/// handle.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr));
						return *(int*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr)) = value;
					}
				}

				/// <summary>
				/// A reference to a native IEnumerator&lt;ControllerPollingInfo&gt;. Reads and
				/// writes follow the same null handling and write-barrier rules as Devices.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Pollings
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrPollings));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						// A zero pointer means no enumerator is stored, and null is returned.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
						}
						return result;
					}
					set
					{
						// Resolve the object address once, because the write barrier needs both
						// the owning object and the field's slot address.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrPollings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}

			public sealed partial class PollingState : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native Dispose implementation. The first NotNull call only checks that
				/// a native object exists; its result is discarded.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551680, XrefRangeEnd = 551683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The last argument receives any native exception pointer. It starts at zero
					// and stays zero when the call succeeds.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// Throws a managed exception wrapping the native one if the native call
					// failed; otherwise it returns without doing anything.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Moves the native iteration forward and reports whether a current item is
				/// available.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551683, XrefRangeEnd = 551710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The runtime returns the bool result as a boxed object pointer, not as a raw
					// value.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// This check has to come before unboxing: when the native call throws, the
					// result pointer is not a valid box and reading it would fault.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox gives the address of the bool inside the box, and that
					// address is read as a C# bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Forwards to a native method with no arguments and no result, using the same
				/// invoke-then-check pattern as Dispose.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551710, XrefRangeEnd = 551713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Release()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// The current item of the typed enumeration. The returned pointer is a boxed
				/// struct, so it is wrapped directly without a null check.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// Invokes the typed Current getter. Calling it before a successful
						// MoveNext gets whatever the native implementation returns at that point.
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return new ControllerPollingInfo(obj);
					}
				}

				/// <summary>
				/// Forwards Reset to the native side. Afterward, MoveNext has to be called again
				/// before Current is read.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551713, XrefRangeEnd = 551718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// The non-generic Current. The item comes back as a plain object reference, and a
				/// null pointer is returned as null.
				/// </summary>
				public unsafe Il2CppSystem.Object BoxedCurrent
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551718, XrefRangeEnd = 551721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// The native getter's object pointer is checked for exceptions before it
						// is looked at.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						nint value = intPtr2;
						Il2CppSystem.Object result;
						// Only a non-zero pointer is passed to the object pool. For example, a
						// result of 0 skips the pool and returns null.
						if (intPtr2 != (IntPtr)0)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				/// <summary>
				/// Asks the native object for a typed enumerator and wraps the pointer it returns.
				/// Whether that is the same object or a new one depends on the native code.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551721, XrefRangeEnd = 551723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint value = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
					// Same null rule as BoxedCurrent: a zero pointer gives null rather than a
					// wrapper.
					if (intPtr2 != (IntPtr)0)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// The non-generic GetEnumerator, forwarded in the same way and wrapped as
				/// Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint value = intPtr2;
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 != (IntPtr)0)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Wraps an existing native object by its pointer; no native constructor runs here.
				/// </summary>
				public PollingState(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Runs once before the class is first used, and fills every static handle that the
				/// members above rely on.
				/// </summary>
				static PollingState()
				{
					// The nested native class is found by name inside PollingHelper's native
					// class. That means PollingHelper's class pointer must already be set, and the
					// name must match exactly or every later lookup fails.
					Il2CppClassPointerStore<PollingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ZVoVnITDdrbywRnJuAnHkoehMhEH");
					// Runs the native class initializer so the class is ready before any field or
					// method handle is taken from it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingState>.NativeClassPtr);
					// Field handles are looked up by their native names. Accessors turn them into
					// byte offsets with il2cpp_field_get_offset.
					NativeFieldInfoPtr_PollingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "YrzjGtMEUNdvBXuWMvFAAQgGKZdq");
					NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "DQUTlzNnUnqAZwmfbySVMILgNqZG");
					NativeFieldInfoPtr_PollingFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "UmlvBvumEVhwUhzdqfVaiMIjUbeGA");
					NativeFieldInfoPtr_Joysticks10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "TncoRWylwetykeuZjZdlnXRflAUh");
					NativeFieldInfoPtr_PollingFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "ZmYWATtNchFswsYuePYXCDtsrCRy");
					NativeFieldInfoPtr_PollingInfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "xcyRFqHFqIKCCWCxGoinkUXSCzgn");
					// Method handles are found by metadata token within the resolved class. Each
					// handle is what il2cpp_runtime_invoke takes in the wrappers above.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100669069);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100669070);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100669071);
					NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100669072);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100669073);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100669074);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100669075);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100669076);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingState>.NativeClassPtr, 100669077);
				}

				/// <summary>
				/// Native field handles, set once by the static constructor and never reassigned
				/// afterward.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_PollingId;

				private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

				private static readonly IntPtr NativeFieldInfoPtr_PollingFrame;

				private static readonly IntPtr NativeFieldInfoPtr_Joysticks10;

				private static readonly IntPtr NativeFieldInfoPtr_PollingFlags;

				private static readonly IntPtr NativeFieldInfoPtr_PollingInfoEnumerator;

				/// <summary>
				/// Native method handles, also set once by the static constructor. An invoke
				/// wrapper depends on its handle having been found successfully.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
