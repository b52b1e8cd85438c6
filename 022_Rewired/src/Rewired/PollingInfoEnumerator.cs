/*
 * Wraps two native enumerator objects of the input library so that managed code can reach them
 * through the IL2CPP runtime. PollingInfoEnumerator's static constructor finds its native class as
 * a type nested in PollingHelper, initializes that class, and stores field and method handles in
 * static fields. Its Dispose then invokes the native method through one of those handles.
 * PollingEnumerator5 reads and writes its native object's fields at offsets that it asks the
 * runtime for on every access. Its reference fields come back as pooled wrappers and are stored
 * through the GC write barrier, and its enumerator getters invoke native methods and rethrow any
 * native exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : global::Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : global::Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : global::Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingInfoEnumerator : global::Il2CppSystem.Object
				{
					/// <summary>
					/// Invokes the native IDisposable.Dispose on the wrapped object. The null
					/// argument array suits a method that takes no parameters. If the native call
					/// throws, the runtime writes an exception pointer into intPtr instead of
					/// letting the exception cross into managed code.
					/// </summary>
					public unsafe void System_IDisposable_Dispose()
					{
						// Checks that this wrapper holds a native object before the handle and
						// pointer are passed to the runtime.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr* intPtr2 = null;
						// The method handle is set in the static constructor. Because the class
						// declares an explicit static constructor, C# runs it before this static
						// field is first read, so the handle is resolved by the time Dispose is
						// called.
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						// Turns a non-zero exception pointer into a managed exception that is
						// thrown here. When the pointer is zero the call returns normally and
						// Dispose completes.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Handle of a native instance field, looked up by this exact name in the
					/// static constructor. The seven fields declared after it are filled the same
					/// way and stay zero until that constructor runs.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;

					private static readonly IntPtr NativeFieldInfoPtr_Current2;

					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					private static readonly IntPtr NativeFieldInfoPtr_Joysticks4;

					private static readonly IntPtr NativeFieldInfoPtr_Index;

					private static readonly IntPtr NativeFieldInfoPtr_Length;

					private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

					/// <summary>
					/// Handle of the native constructor. It and the eight method handles below are
					/// resolved by metadata token rather than by name.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Of this class's handles, this is the only one invoked by a member shown
					/// here, namely System_IDisposable_Dispose.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Runs once, before the first use of the class. The native class pointer must
					/// be stored first, because the class init and every field and method lookup
					/// below take it as their first argument.
					/// </summary>
					static PollingInfoEnumerator()
					{
						// Finds the native class by its native name among the types nested in
						// PollingHelper's native class. This works only after PollingHelper's own
						// class pointer has been registered in its Il2CppClassPointerStore.
						Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "AAyLCgOkORcfxPNTXEnqvhUIGegw");
						// Runs the native class's static initialization so that the class is ready
						// before any handle below is used against its objects.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr);
						// Each field handle is resolved by a name string that matches the suffix
						// of the static field it is stored in. For example, the handle for
						// RgcdvHUmqcNPYbAKNfgiibtVALEpA is found under
						// "RgcdvHUmqcNPYbAKNfgiibtVALEpA".
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "RgcdvHUmqcNPYbAKNfgiibtVALEpA");
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_Current2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "zWXOWWLeYmAgBZXoPcdyxAnbiCMhA");
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "aaXlLxBSfdMgIYRcbsMPbUhhwMsq");
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "KSQGPhWpXKBqHAalOXNFrvQYjdXjA");
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_Joysticks4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "YrDkaBhzdrNKEXauIeCUkuLJxQuTA");
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "pAUKmnwgbgyqEsMuNHhqJPlrJQGd");
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "cydXXnyoeMtZiLDWRUOaeSktSIwg");
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "PJCUQeZgnxrckmcrclApNTCOEVPw");
						// Method handles are resolved by tokens that rise by one per call, from
						// 100668416 to 100668424. They are assigned in the same order in which the
						// static fields are declared above.
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668416U);
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668417U);
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668418U);
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668419U);
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668420U);
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668421U);
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668422U);
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668423U);
						global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668424U);
					}
				}

				public sealed partial class PollingEnumerator5 : global::Il2CppSystem.Object
				{
					/// <summary>
					/// Invokes the native generic GetEnumerator with no arguments and wraps the
					/// pointer that comes back. When the native method returns a zero pointer, the
					/// result is null rather than a wrapper, so callers must check it before
					/// enumerating.
					/// </summary>
					public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr* intPtr2 = null;
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(PollingEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Il2CppObjectPool.Get supplies the managed wrapper for the returned
						// native pointer. The zero check comes first because a zero pointer has no
						// object to wrap.
						return (IntPtr)(void*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>>(value);
					}

					/// <summary>
					/// Invokes the native non-generic GetEnumerator. It follows the same steps as
					/// the generic version: invoke, rethrow, then wrap the pointer, with a zero
					/// pointer giving null.
					/// </summary>
					public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr* intPtr2 = null;
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(PollingEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return (IntPtr)(void*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
					}

					/// <summary>
					/// Calls the native non-generic Current getter, which returns a native object
					/// pointer. The value comes back as Il2CppSystem.Object, or as null when the
					/// pointer is zero.
					/// </summary>
					public unsafe global::Il2CppSystem.Object BoxedCurrent
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default;
							IntPtr* intPtr2 = null;
							IntPtr value = IL2CPP.il2cpp_runtime_invoke(PollingEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return (IntPtr)(void*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
						}
					}

					/// <summary>
					/// Wraps an existing native object at pointer and creates nothing on the native
					/// side. pointer must refer to a live native object of this class, because
					/// every property below offsets from it.
					/// </summary>
					public PollingEnumerator5(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Reads or writes a 32-bit integer in place in native memory. The address is
					/// the object pointer plus the field offset, which is asked of the runtime on
					/// each access. A write changes the native state without calling any native
					/// code.
					/// </summary>
					public unsafe int CurrentIndex
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_CurrentIndex));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_CurrentIndex)) = value;
						}
					}

					/// <summary>
					/// Reads the ControllerPollingInfo struct that is stored inline in the native
					/// object and returns it as a managed wrapper. There is no setter, so this
					/// value cannot be written from here.
					/// </summary>
					public unsafe global::Rewired.ControllerPollingInfo Current
					{
						get
						{
							// structPtr points inside the native object at the start of the struct
							// field, not at a separate allocation.
							IntPtr structPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_Current));
							// il2cpp_value_box needs ControllerPollingInfo's native class pointer
							// to build a boxed object from the struct bytes. The wrapper is then
							// constructed around that boxed object.
							global::Rewired.ControllerPollingInfo result = new global::Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Rewired.ControllerPollingInfo>.NativeClassPtr, structPtr));
							return result;
						}
					}

					/// <summary>
					/// A 32-bit integer field, read and written in place like CurrentIndex, with
					/// its offset looked up on each access.
					/// </summary>
					public unsafe int InitialThreadId
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_InitialThreadId));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_InitialThreadId)) = value;
						}
					}

					/// <summary>
					/// A reference field holding a PollingHelper. A zero pointer in the field reads
					/// as null; any other pointer is wrapped through Il2CppObjectPool.
					/// </summary>
					public unsafe global::Rewired.Player.ControllerHelper.PollingHelper Owner
					{
						get
						{
							IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_Owner));
							return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.PollingHelper>(fieldValue);
						}
						set
						{
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier instead of a raw pointer
							// write, so the runtime's collector learns about the new reference.
							// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
							// accepts null, so assigning null clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A reference field holding a list of joysticks. It is read and written like
					/// Owner: a zero pointer gives null, and writes go through the write barrier
					/// and accept null.
					/// </summary>
					public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick> Joysticks8
					{
						get
						{
							IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_Joysticks8));
							return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick>>(fieldValue);
						}
						set
						{
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_Joysticks8)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// An integer field stored in place. The getter and setter do no range checks,
					/// so the value is kept exactly as written, even negative or beyond Length.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_Index));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// An integer field read and written in place, like Index. Neither property
					/// adjusts the other when one of them changes.
					/// </summary>
					public unsafe int Length
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_Length));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_Length)) = value;
						}
					}

					/// <summary>
					/// A reference field holding a generic ControllerPollingInfo enumerator,
					/// separate from the object itself. It is read and written with the same null
					/// handling and write barrier as Owner.
					/// </summary>
					public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> InnerEnumerator
					{
						get
						{
							IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_InnerEnumerator));
							return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>>(fieldValue);
						}
						set
						{
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumerator5.NativeFieldInfoPtr_InnerEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
