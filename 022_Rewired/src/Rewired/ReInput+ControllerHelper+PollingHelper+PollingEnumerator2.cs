/*
 * Binds a native nested enumerator class and forwards its enumeration calls to native code. The
 * static constructor finds the class under PollingHelper by its native nested-type name and
 * initializes it. It then resolves six field handles by field name and ten method handles by
 * metadata token. Each method wrapper invokes its handle on this object with no arguments and
 * turns any native exception into a managed one. It then unboxes a value result or wraps a
 * reference result, giving null for a zero pointer. Among the fields, only
 * nRJbPoKIUfdJHDMxcMxNTJsASqzlA has an accessor here, an inline integer read and written at its
 * offset.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public abstract partial class ReInput
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class PollingHelper
		{
			public sealed partial class PollingEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handle backing the integer property below. The property adds this handle's
				/// offset to the object address on every access.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_nRJbPoKIUfdJHDMxcMxNTJsASqzlA;

				/// <summary>
				/// Like the next three handles, resolved by its own field name in the static
				/// constructor.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_PollingInfo;

				private static readonly nint NativeFieldInfoPtr_ControllerIndex;

				private static readonly nint NativeFieldInfoPtr_Joysticks;

				private static readonly nint NativeFieldInfoPtr_PollCount;

				/// <summary>
				/// Bound to a native field whose name differs from this handle's name; the static
				/// constructor holds the mapping.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_PollingInfos;

				/// <summary>
				/// Constructor handle, resolved by token like the other method handles; the
				/// pointer-wrapping constructor at the end of the class does not invoke it.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Forwards to the native explicit Dispose implementation. The invoke result is
				/// ignored, and only the exception slot is checked.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551551, XrefRangeEnd = 551554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The converted pointer from this first call is discarded; the invoke below
					// converts this again for its instance argument.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint  ptr = default(nint  );
					// The runtime fills ptr with a native exception object when the call throws,
					// and leaves it zero otherwise.
					nint num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ptr);
					// Throws a managed exception when ptr is nonzero, so a native failure surfaces
					// in the caller instead of being lost.
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Advances the native enumerator. It returns the native bool result, which the
				/// runtime hands back as a boxed object.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551554, XrefRangeEnd = 551581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint  ptr = default(nint  );
					nint  num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ptr);
					// Runs before unboxing, because when the native call throws, num is not a
					// valid boxed result to read.
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// il2cpp_object_unbox gives the address of the boxed payload, which is then
					// read as a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}

				/// <summary>
				/// Invokes the native Refresh method with no arguments and no result, then checks
				/// for a native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551581, XrefRangeEnd = 551584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Refresh()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint  ptr = default(nint  );
					nint num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Generic Current. The runtime returns the struct boxed, and that boxed pointer is
				/// passed straight to the ControllerPollingInfo wrapper, matching how the other
				/// file boxes the field before wrapping it.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint ptr = default(nint  );
						nint num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						return new ControllerPollingInfo(num);
					}
				}

				/// <summary>
				/// Forwards to the native explicit IEnumerator.Reset; any failure the native code
				/// raises is rethrown here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551584, XrefRangeEnd = 551589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = default(nint  );
					nint num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Non-generic Current, typed as Object; a zero result pointer becomes null instead
				/// of a wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551589, XrefRangeEnd = 551592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint ptr = default(nint  );
						nint  num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						nint  pointer = num;
						// Il2CppObjectPool.Get reuses or creates a managed wrapper for the native
						// pointer.
						return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
				}

				/// <summary>
				/// Forwards to the native generic GetEnumerator and wraps the returned pointer as a
				/// generic enumerator of polling infos, or returns null for zero.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551592, XrefRangeEnd = 551594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = default(nint  );
					nint  num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					nint  pointer = num;
					return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
				}

				/// <summary>
				/// Non-generic GetEnumerator; the result is wrapped as the non-generic IEnumerator
				/// interface, with zero mapped to null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = default(nint  );
					nint num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					nint  pointer = num;
					return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
				}

				/// <summary>
				/// Inline integer field accessed in place, with the same address arithmetic as the
				/// other inline fields: object address plus field offset.
				/// </summary>
				public unsafe int nRJbPoKIUfdJHDMxcMxNTJsASqzlA
				{
					get
					{
						nint  num = (nint  )((long  )this.Pointer + (long  )(int  )IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_nRJbPoKIUfdJHDMxcMxNTJsASqzlA));
						return *(int*)(void*)num;
					}
					set
					{
						*(int*)(void*)((long  )this.Pointer + (long  )(int  )IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_nRJbPoKIUfdJHDMxcMxNTJsASqzlA)) = value;
					}
				}

				/// <summary>
				/// Order matters here. The class pointer must be stored first, because every later
				/// field and method lookup passes it. The nested-type lookup also reads
				/// PollingHelper's class pointer, so that class must already be bound.
				/// </summary>
				static PollingEnumerator2()
				{
					// The native nested class is found by its native name string, not by this
					// wrapper's name.
					Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "SRvPERmvflyYtDuLXdxAtSCZOJmI");
					// Initializes the native class, including its static state, before any field
					// or method handle is taken from it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr);
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_nRJbPoKIUfdJHDMxcMxNTJsASqzlA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "nRJbPoKIUfdJHDMxcMxNTJsASqzlA");
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "nKnJePViRvXgLQqABFHmkhayQPAhA");
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "syDbgycQgabnrceTHWjNgTbjNedeA");
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "CtsayBSyPIOepORiUdFzeLwIxGeK");
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "ddxAlDiohqweHuGVhspYkjXXaKxhb");
					// This lookup maps the PollingInfos handle to the native field named in the
					// string.
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "psYJZwvBKPwvdGDehxlIMyfytAEV");
					// Method handles come from consecutive metadata tokens, 100669042 through
					// 100669050, assigned in the same order as the handle declarations.
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100669042);
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100669043);
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100669044);
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100669045);
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100669046);
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100669047);
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100669048);
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100669049);
					ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100669050);
				}

				/// <summary>
				/// Wraps an existing native object at the given address.
				/// </summary>
				public PollingEnumerator2(nint pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
