/*
 * Exposes to managed code a native enumerator over controller polling results, along with the
 * polling helper's shared instance and five methods that each return a sequence of those results.
 * The nested collection's static constructor runs once. It finds the native nested class inside
 * the polling helper's class, initializes it, then caches field handles by name and method handles
 * by metadata token for later calls. Each wrapper method follows one pattern: check this wrapper,
 * invoke the cached native method on its object pointer, turn a reported native exception into a
 * managed one, then convert the raw return value. Enumeration follows the usual protocol of
 * calling MoveNext and reading Current until MoveNext returns false, while Dispose, Reset,
 * Reinitialize, Cleanup and ReleaseSource just forward to native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingInfoCollection : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles for this class's instance fields. They are readonly, so the
				/// static constructor is the only place that sets them, and each lookup there uses
				/// the field's native name.
				/// </summary>
				private static readonly nint PollingIndexFieldInfoPtr;

				private static readonly nint CurrentPollingInfoFieldInfoPtr;

				private static readonly nint PollingCountFieldInfoPtr;

				private static readonly nint OwnerFieldInfoPtr;

				private static readonly nint InnerEnumeratorFieldInfoPtr;

				/// <summary>
				/// Native method handles, one per wrapped native method. Each is resolved by
				/// metadata token in the static constructor, and a wrapper method passes its handle
				/// to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_ReleaseSource_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_Reinitialize_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs before first use of the type, so every handle below is set before any
				/// wrapper method can read it; a failed lookup here would leave a zero handle for
				/// the matching call.
				/// </summary>
				static PollingInfoCollection()
				{
					// Must come first: every later lookup reads this class pointer, and the nested
					// class is found inside the polling helper's native class by its native name.
					Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "BrjRuFDIHsSGwyHheVYyjjztsUXt");
					// Makes the runtime run the native class's own static initialization before
					// any of its fields or methods are used through these handles.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr);
					// Field handles are resolved by native name against the class pointer set
					// above; the order among these five lookups does not matter.
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.PollingIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "wYdnYTSpNibsVTtgAKRUolZFAcfu");
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.CurrentPollingInfoFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "AgBaEOWmTCYSStXGoEcvvMulYTO");
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.PollingCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "yQGNNifeTyBUDpWkmaHVHsqsVhzS");
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.OwnerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "dhkUfWCoxGSBjRvnLxefcSrnCephA");
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.InnerEnumeratorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "TtHVhQNUkOaFxWmbEahopnzdfKnAA");
					// Method handles are resolved by metadata token rather than by name, so each
					// token here must match the native method that the field name describes.
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668929u);
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668930u);
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668931u);
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_ReleaseSource_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668932u);
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_Reinitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668933u);
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668934u);
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668935u);
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668936u);
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668937u);
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668938u);
					ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668939u);
				}

				/// <summary>
				/// Forwards disposal to the native enumerator; it takes no arguments and returns
				/// nothing, so only a native exception can reach the caller.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550787, XrefRangeEnd = 550796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Converts this wrapper to its native object pointer with a null check and
					// discards the result, so a missing wrapper fails here before the native call;
					// the invoke below converts again.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Starts at zero; il2cpp_runtime_invoke writes a native exception object here
					// if the called method throws.
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					// Turns a nonzero exception pointer into a managed exception; with zero it
					// returns and the method completes normally.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the native enumerator and returns true while a current item exists, so
				/// Current should only be read after a true result.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550796, XrefRangeEnd = 550851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					// The native runtime returns the bool boxed as an object, so the result is a
					// pointer to that box rather than the value itself.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					// Has to run before the unbox below, because when the native method throws
					// there is no boxed result to read.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox gives the address of the value inside the box, which is
					// read as a bool; a boxed true yields true.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Forwards to the native method of the same handle with no arguments; what the
				/// native side releases is decided there.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 550854, RefRangeEnd = 550855, XrefRangeStart = 550851, XrefRangeEnd = 550854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void ReleaseSource()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_ReleaseSource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Forwards to the native reinitialize method on this same object, following the
				/// same check, invoke and raise steps as the other void wrappers.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550855, XrefRangeEnd = 550858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void Reinitialize()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_Reinitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Forwards to the native cleanup method; like Reinitialize it takes no arguments
				/// and reports failure only through a raised exception.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550858, XrefRangeEnd = 550861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void Cleanup()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Reads the current polling result through the generic enumerator's native getter,
				/// which is valid after MoveNext has returned true.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						// The getter is invoked like a method with no arguments; its return value
						// is the raw pointer that the wrapper below is built from.
						nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// Passes the returned pointer straight into the ControllerPollingInfo
						// constructor with no zero check and no pool lookup, so each read builds a
						// new wrapper.
						return new ControllerPollingInfo(intPtr);
					}
				}

				/// <summary>
				/// Forwards the non-generic Reset to native code, so any restart of iteration
				/// happens in the native enumerator.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550861, XrefRangeEnd = 550866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoCollection.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Shared polling helper stored in a native static field; reads and writes go directly
			/// to that field and cache nothing on the managed side.
			/// </summary>
			public static unsafe ReInput.ControllerHelper.PollingHelper Instance2
			{
				get
				{
					nint x;
					// Copies the static field's current object pointer into x; the address of x is
					// passed so the runtime can write into it.
					IL2CPP.il2cpp_field_static_get_value(ReInput.ControllerHelper.PollingHelper.NativeFieldInfoPtr_Instance22, &x);
					nint num = x;
					ReInput.ControllerHelper.PollingHelper result;
					// A zero pointer means the native field holds no object, so the getter returns
					// null instead of building a wrapper.
					if (num == 0)
					{
						result = null;
					}
					else
					{
						// For a nonzero pointer the object pool supplies the managed PollingHelper
						// wrapper for that native object.
						result = Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(num);
					}
					return result;
				}
				set
				{
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
					// null clears the native static field.
					IL2CPP.il2cpp_field_static_set_value(ReInput.ControllerHelper.PollingHelper.NativeFieldInfoPtr_Instance22, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Returns a sequence of polling results from one native method. The five
			/// GetPollingInfos methods differ only in which native method handle they invoke.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552335, XrefRangeEnd = 552339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// No arguments are passed; the result is the native object pointer of the returned
				// sequence, or zero.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_GetPollingInfos1_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Raised before the pointer is inspected, so a native failure surfaces as an
				// exception and not as a null result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
				// A zero pointer means the native method returned null, and the caller then gets
				// null rather than an empty sequence.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is wrapped through the object pool as a generic
					// IEnumerable of ControllerPollingInfo.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
				}
				return result;
			}

			/// <summary>
			/// Same steps as GetPollingInfos1 but invokes a different native method handle, so the
			/// sequence it returns comes from that other method.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552339, XrefRangeEnd = 552343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_GetPollingInfos2_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
				}
				return result;
			}

			/// <summary>
			/// Same check, invoke, raise and wrap steps as the previous two, using the third native
			/// method handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552343, XrefRangeEnd = 552347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_GetPollingInfos3_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
				}
				return result;
			}

			/// <summary>
			/// Same pattern using the fourth native method handle; null when that method returns no
			/// object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552347, XrefRangeEnd = 552351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_GetPollingInfos4_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
				}
				return result;
			}

			/// <summary>
			/// Same pattern using the fifth native method handle; native exceptions are raised
			/// before the null check.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552351, XrefRangeEnd = 552355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_GetPollingInfos5_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native polling helper object given by its pointer; the base
			/// constructor stores that pointer, and the wrapper methods above pass it to every
			/// native call.
			/// </summary>
			public PollingHelper(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
