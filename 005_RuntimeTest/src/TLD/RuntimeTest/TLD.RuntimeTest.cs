/*
 * Gives managed code access to a native loader component: its serialized fields, its unium
 * property and its load callback. The static constructor resolves the class, runs its initializer
 * and caches four field handles and four method handles. The unium property and OnUniumLoaded
 * invoke native methods by handle, so their native code runs, while the m_ properties and the
 * backing-field property read and write memory at native field offsets with no native code
 * involved. Native exceptions from invoked methods are rethrown as managed exceptions right after
 * each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TLD.Events;
using UnityEngine.AddressableAssets;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
namespace TLD.RuntimeTest
{
	public class UniumLoader : MonoBehaviour
	{
		/// <summary>
		/// Native field handles, each used only to look up that field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_UniumPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_m_LoadedEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_Operation;

		private static readonly IntPtr NativeFieldInfoPtr__unium_k__BackingField;

		/// <summary>
		/// Native method handles, resolved by token and used to invoke the component's own methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_unium_Public_get_UniumComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_unium_Private_set_Void_UniumComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUniumLoaded_Private_Void_AsyncOperationHandle_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UniumLoader()
		{
			IntPtr classPtr;
			Il2CppClassPointerStore<UniumLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.RuntimeTest.dll", "TLD.RuntimeTest", "UniumLoader");
			// Caches the class pointer in a local so each later lookup reuses it instead of
			// reading the store again.
			classPtr = Il2CppClassPointerStore<UniumLoader>.NativeClassPtr;
			// Runs the native class initializer before any field or method is looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_UniumPrefab = IL2CPP.GetIl2CppField(classPtr, "m_UniumPrefab");
			NativeFieldInfoPtr_m_LoadedEvent = IL2CPP.GetIl2CppField(classPtr, "m_LoadedEvent");
			NativeFieldInfoPtr_m_Operation = IL2CPP.GetIl2CppField(classPtr, "m_Operation");
			// Looked up by its exact native name, angle brackets included.
			NativeFieldInfoPtr__unium_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<unium>k__BackingField");
			NativeMethodInfoPtr_get_unium_Public_get_UniumComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
			NativeMethodInfoPtr_set_unium_Private_set_Void_UniumComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
			NativeMethodInfoPtr_OnUniumLoaded_Private_Void_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
		}

		public unsafe UniumComponent unium
		{
			[CallerCount(0)]
			get
			{
				// Checks up front that the wrapper has a native object; the returned pointer is
				// not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Calls the native getter with no arguments, so any logic inside it runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unium_Public_get_UniumComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; otherwise the pool returns the managed wrapper for
				// the component.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UniumComponent>(result);
			}
			[CallerCount(56), CachedScanResults(RefRangeStart = 43892, RefRangeEnd = 43948, XrefRangeStart = 43892, XrefRangeEnd = 43948, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack, holding the native pointer of the new
				// value.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unium_Private_set_Void_UniumComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1501659, XrefRangeEnd = 1501675, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void OnUniumLoaded(AsyncOperationHandle<GameObject> operation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The handle is a value type whose wrapper holds a boxed copy; unboxing yields a
			// pointer to the raw struct data, which is the form the native method expects for a
			// value argument.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(operation));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUniumLoaded_Private_Void_AsyncOperationHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe UniumLoader()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniumLoader>.NativeClassPtr))
		{
			// The base constructor has already allocated the native object; this runs the native
			// constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native component without allocating.
		/// </summary>
		public UniumLoader(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe AssetReferenceGameObject m_UniumPrefab
		{
			get
			{
				// Field address is the component's native address plus the field offset.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniumPrefab));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer maps to null; otherwise the pool supplies the wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniumPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameEvent m_LoadedEvent
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedEvent));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameEvent>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: no setter is defined for this field.
		/// </summary>
		public unsafe AsyncOperationHandle<GameObject> m_Operation
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation));
				// Boxing copies the struct at the field address into a new native object, so the
				// returned handle is a copy, and changes made to it do not reach the field.
				return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Reads and writes this field directly, without going through the native getter or setter
		/// behind unium.
		/// </summary>
		public unsafe UniumComponent _unium_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unium_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UniumComponent>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unium_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
