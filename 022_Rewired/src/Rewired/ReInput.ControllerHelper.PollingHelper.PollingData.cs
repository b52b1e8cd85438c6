/*
 * Lets managed code drive a native enumerator of controller polling results. A static constructor
 * finds the native class as a nested type of PollingHelper, runs its class initializer, and
 * resolves field handles by native name and method handles by metadata token. State reads and
 * writes an int at its field's offset inside the native object. Each method passes the object
 * pointer and its resolved handle to il2cpp_runtime_invoke, then rethrows any native exception
 * through Il2CppException before it touches the returned pointer. Object results are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Rewired;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml;
using Object = Il2CppSystem.Object;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingData : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handle for the int behind State; the getter and setter turn it into a byte
				/// offset with il2cpp_field_get_offset on every access.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_State;

				/// <summary>
				/// Further field handles, each resolved by its native field name in the static
				/// constructor.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_PollingInfo;

				private static readonly nint NativeFieldInfoPtr_PollingIndex;

				private static readonly nint NativeFieldInfoPtr_Joysticks11;

				private static readonly nint pollIntervalFieldPtr;

				private static readonly nint NativeFieldInfoPtr_PollingEnumerator;

				/// <summary>
				/// Method handles, each looked up by metadata token in the static constructor and
				/// passed to il2cpp_runtime_invoke by the matching wrapper member.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Reads or writes the int in place at the object's address plus the field offset;
				/// for example, a base address of 0x1000 with an offset of 0x10 touches the four
				/// bytes starting at 0x1010.
				/// </summary>
				public unsafe int State
				{
					get
					{
						nint valuePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						return *(int*)valuePointer;
					}
					// A plain store is enough because the value is an int, not a reference, so no
					// GC write barrier is needed, unlike the reference setters of
					// PollingEnumerator2.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
					}
				}

				/// <summary>
				/// Invokes the native IDisposable.Dispose on this object with no arguments.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551594, XrefRangeEnd = 551597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Fails early if this wrapper has no native object; the result is discarded
					// and the pointer is fetched again for the call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// If the native call throws, exc receives the native exception object.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Turns a nonzero exc into a managed exception, so a failed native call
					// surfaces to the caller.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551597, XrefRangeEnd = 551624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The native bool result comes back boxed, so intPtr points at an object
					// rather than at the bool itself.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Checked before unboxing, because after a native exception there is no boxed
					// result to read.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox yields the address of the value inside the box, and
					// reading it as a bool gives the native MoveNext result.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Runs the native parameterless method kMwfvNeTTzLdzVMrLXjDuCuhxFJT with the same
				/// call-and-rethrow pattern as Dispose.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551624, XrefRangeEnd = 551627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Release()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Calls the native generic Current getter and builds a new ControllerPollingInfo
				/// wrapper around the returned boxed value, without going through Il2CppObjectPool.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return new ControllerPollingInfo(intPtr);
					}
				}

				/// <summary>
				/// Invokes the native non-generic IEnumerator.Reset; any native exception is
				/// rethrown.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551627, XrefRangeEnd = 551632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic Current, returned as an Il2CppSystem.Object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551632, XrefRangeEnd = 551635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						object result;
						// A zero pointer means the native getter returned null, which maps to a
						// managed null rather than a wrapper around address zero.
						if (intPtr != IntPtr.Zero)
						{
							// Il2CppObjectPool.Get supplies the managed wrapper for this native
							// pointer.
							Il2CppSystem.Object object2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
							result = object2;
						}
						else
						{
							result = null;
						}
						return (Il2CppSystem.Object)result;
					}
				}

				/// <summary>
				/// Asks the native object for its generic enumerator of ControllerPollingInfo, with
				/// the same null mapping as CurrentObject.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551635, XrefRangeEnd = 551637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					object result;
					if (intPtr != IntPtr.Zero)
					{
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
						result = enumerator;
					}
					else
					{
						result = null;
					}
					return (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)result;
				}

				/// <summary>
				/// Non-generic counterpart that returns Il2CppSystem.Collections.IEnumerator, again
				/// mapping a zero pointer to null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					object result;
					if (intPtr != IntPtr.Zero)
					{
						Il2CppSystem.Collections.IEnumerator ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
						result = ienumerator;
					}
					else
					{
						result = null;
					}
					return (Il2CppSystem.Collections.IEnumerator)result;
				}

				/// <summary>
				/// Runs once before the type is first used, so every handle above is set before any
				/// property or method reads it.
				/// </summary>
				static PollingData()
				{
					// The native class is found by name as a nested type of PollingHelper, so
					// PollingHelper's class pointer must already be stored.
					Il2CppClassPointerStore<PollingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "fhjtBpCngjNPGMShYEskSWuDqZjd");
					nint classPtr = Il2CppClassPointerStore<PollingData>.NativeClassPtr;
					// Runs the native class initializer before any field or method handle is
					// looked up.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Field handles are found by native field name.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "bfrwUerAioaHwGcVRNzpLEXtfgueA");
					NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(classPtr, "fGRazwlawPhXfeMyFnDdhhwuPaFs");
					NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(classPtr, "VjbkWHJgINFOhkKfJfAjzoZtYGlWA");
					NativeFieldInfoPtr_Joysticks11 = IL2CPP.GetIl2CppField(classPtr, "NvFhzQuIKWGdJYBBaonGgVooQIdx");
					pollIntervalFieldPtr = IL2CPP.GetIl2CppField(classPtr, "fhWneuqHPXWWpRGCZRmVNNYxbmzp");
					NativeFieldInfoPtr_PollingEnumerator = IL2CPP.GetIl2CppField(classPtr, "qGKUCrNaDWQZzlwdQNfjcbeueHJP");
					// Method handles are found by metadata token instead of by name.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669051);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669052);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669053);
					NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669054);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669055);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669056);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669057);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669058);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669059);
				}

				/// <summary>
				/// Wraps an existing native object at pointer; the base class keeps it, and every
				/// member above reads through it.
				/// </summary>
				public PollingData(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
