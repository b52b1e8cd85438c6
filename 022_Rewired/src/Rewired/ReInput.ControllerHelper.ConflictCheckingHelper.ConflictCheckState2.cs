/*
 * Wraps a native IL2CPP object that both enumerates and is an enumerable of
 * ElementAssignmentConflictInfo values, so managed code can drive it. The static constructor
 * resolves the native class as a nested type of ConflictCheckingHelper, runs its native class
 * initializer, and caches field and method handles before any member runs. Each method passes
 * those cached handles to il2cpp_runtime_invoke with no arguments and rethrows any native
 * exception as a managed one. Position and CurrentConflict skip native code and read or write
 * memory at the field's offset inside the native object. Callers call MoveNext and then read
 * Current, as with any .NET enumerator.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Rewired{
	
	public abstract unsafe partial class ReInput:Il2CppSystem.Object
	{
		public sealed unsafe partial class ControllerHelper:Rewired.Utils.Classes.CodeHelper
		{
			public sealed unsafe partial class ConflictCheckingHelper:Rewired.Utils.Classes.CodeHelper
			{
				public sealed unsafe partial class ConflictCheckState2 : Il2CppSystem.Object
				{
					static ConflictCheckState2() {
						// The native class is found by name inside the enclosing
						// ConflictCheckingHelper's native class, so the enclosing type's class
						// pointer has to resolve first or this lookup cannot succeed.
						Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "xhbuGfOHiGEaJESjhMhJERIITknVb");
						// Running the native class initializer here ensures the native class's
						// static state is set up before any instance method or field offset is
						// used through this wrapper.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr);
						// Field handles are cached once, but offsets are not stored; every
						// Position or CurrentConflict access asks il2cpp_field_get_offset for the
						// offset again using these handles.
						ConflictEnumeratorFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "GnPqxwTzaYfCrrMqNJtjVppyjnwBA");
						NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "ljMFBjhoTQWfaNcfzmBOFnoVVxxm");
						NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "vwTHysZADPurSTzahLTDrLWFLGtC");
						NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "ZMBIavLAijAmvfVlEaKzHjagfeDCA");
						NativeFieldInfoPtr_ConflictPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "fVLdNeFUtmKTyACYOZpunQrkHoIU");
						NativeFieldInfoPtr_ReplacementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "YSaBflMqFsiLMfdBGfsMlvDYgubcb");
						NativeFieldInfoPtr_ConflictMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "KiAcbmltwIfpEUuOCdMIsPSOMwkj");
						NativeFieldInfoPtr_IsReplaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "usDSPFKihEPoHhcSyUgRhzIVykqd");
						NativeFieldInfoPtr_IsConflicting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "aNqAIpCNeTMjkDvxMyKEPlCZgAIYA");
						NativeFieldInfoPtr_PrimaryMouseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "veUxMBWkzBqGhNFWSRfiPqLEIpaT");
						ConflictEnumeratorFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "MwgdNfFrhJauHMGvnhDDKQLrbPsEb");
						NativeFieldInfoPtr_IsKeyboardConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "tDkJKfbeGOfvmrgupypQAfOWaigEA");
						NativeFieldInfoPtr_IsMouseConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "drokovmZvqaNnGQMEgWsKFkdfMnp");
						NativeFieldInfoPtr_IsAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "aMbCJkIQPhSpUZKokdoQerNCBWLJ");
						NativeFieldInfoPtr_IsCleared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "NFOVxmpbHaXnmrpIacnqIyxceFdSA");
						NativeFieldInfoPtr_AffectedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "hsEGLCkCugMshTHkkGaHiJPoTeSU");
						NativeFieldInfoPtr_ScanCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "HLXqXzdoUJRmWMfBoblLaMTLPsDt");
						NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "ArVmjNtnEczRQTQqPbPwLfrffMdb");
						// Methods are resolved by metadata token rather than by name, and each
						// handle is later passed unchanged to il2cpp_runtime_invoke, so a wrong
						// token would make the matching wrapper call the wrong native method.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100669202);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100669203);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100669204);
						NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100669205);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100669206);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100669207);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100669208);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100669209);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100669210);
					}
					
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552708, XrefRangeEnd = 552711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public void System_IDisposable_Dispose()
					{
						// The returned pointer is discarded; the call only checks that this
						// wrapper still refers to a native object before the exception slot is
						// prepared.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr ret;
						// No arguments are passed, so the argument array is null; any native
						// exception is written into exc instead of unwinding through managed
						// frames.
						ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						// A non-zero exc is turned into a managed exception here, so a failing
						// native Dispose surfaces to the caller rather than being silently
						// ignored.
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552711, XrefRangeEnd = 552743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr ret;
						// The native call returns the bool boxed as an IL2CPP object, which is why
						// the result has to be unboxed below rather than read from ret directly.
						ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// il2cpp_object_unbox yields a pointer to the boxed payload; dereferencing
						// it as bool copies out the true/false that says whether a further
						// conflict is available.
						return *(bool*) (IL2CPP.il2cpp_object_unbox(ret));
					}
					
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552743, XrefRangeEnd = 552746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public void Cleanup()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr ret;
						// Invokes a private native method that takes no arguments and returns
						// nothing; any exception it raises is rethrown by the next line.
						ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					
					public ElementAssignmentConflictInfo Current {
						[CallerCount(0)]
						get {
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							IntPtr ret;
							// Reads the typed current element through the generic IEnumerator
							// interface method; the value is meaningful only after MoveNext has
							// returned true.
							ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// The struct comes back boxed, and dereferencing the unboxed pointer
							// copies the whole ElementAssignmentConflictInfo by value, so later
							// changes to the native object do not alter the returned copy.
							return *(ElementAssignmentConflictInfo*) (IL2CPP.il2cpp_object_unbox(ret));
						}
					}
					
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552746, XrefRangeEnd = 552751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr ret;
						// Asks the native enumerator to restart; whatever the native Reset does,
						// including throwing, is passed through unchanged via the exception check
						// below.
						ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					
					public Il2CppSystem.Object CurrentObject {
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552751, XrefRangeEnd = 552754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get {
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							IntPtr ret;
							// This is the non-generic IEnumerator.Current, so the result is an
							// object reference rather than a struct that needs unboxing.
							ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// A zero pointer maps to null; otherwise the object pool supplies a
							// managed wrapper for the native object, so this property can return
							// null where Current cannot.
							return (((IntPtr) ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null);
						}
					}
					
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552754, XrefRangeEnd = 552760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr ret;
						// Calls the generic IEnumerable GetEnumerator on the native side; the
						// returned enumerator may be a different native object from this one.
						ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// As with CurrentObject, a zero native pointer becomes null and any other
						// pointer is wrapped through the object pool as the generic enumerator
						// interface.
						return (((IntPtr) ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(ret) : null);
					}
					
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr ret;
						// Non-generic counterpart of the call above; it shares the invoke,
						// rethrow, and wrap-or-null steps.
						ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (((IntPtr) ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null);
					}
					
					/// <summary>
					/// Only wraps an existing native object at the given pointer; no native
					/// constructor runs, so the pointer must already refer to an instance of this
					/// native class.
					/// </summary>
					public ConflictCheckState2(IntPtr pointer) : base(pointer) {}
					
					public int Position {
						get {
							// The field address is the object's base pointer plus the field
							// offset; for example, an offset of 16 makes the getter read four
							// bytes starting 16 bytes past the object's start.
							IntPtr objectPointer = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldPtr01);
							return *((int*) (objectPointer));
						}
						
						set {
							// Writing here changes the native field directly, with no native
							// method involved, so the native enumeration sees the new position on
							// its next MoveNext.
							IntPtr obj_ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldPtr01);
							*((int*) (obj_ptr)) = value;
						}
					}
					
					public ElementAssignmentConflictInfo CurrentConflict {
						get {
							// Uses the same base-plus-offset addressing as Position, but with the
							// other cached field handle.
							IntPtr objectPointer = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict);
							// Copies the whole struct out of native memory by value, so the result
							// does not follow later changes to the field.
							return *((ElementAssignmentConflictInfo*) (objectPointer));
						}
						
						set {
							// The setter overwrites the entire struct in place at the field's
							// address; no native code runs, so this is a raw memory store into the
							// live object.
							IntPtr obj_ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict);
							*((ElementAssignmentConflictInfo*) (obj_ptr)) = value;
						}
					}
					
				}
			}
		}
	}
}
