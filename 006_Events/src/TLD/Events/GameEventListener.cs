/*
 * Exposes a native game component to managed code through a wrapper class whose members each
 * forward to the native runtime. A static constructor resolves the native class once. It then
 * looks up the class's fields by name and its methods by metadata token, and caches the pointers
 * in static fields that every other member reads. The lifecycle and subscription methods each run
 * their native counterpart on this instance's native object and rethrow any native exception as a
 * managed one. The field properties read and write the native object's memory directly, at offsets
 * asked of the runtime on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Events;
namespace TLD.Events
{
	/// <summary>
	/// Declares no instance fields of its own; every property reads or writes the native object
	/// behind the wrapped pointer, and every method runs native code on it.
	/// </summary>
	public class GameEventListener : MonoBehaviour
	{
		/// <summary>
		/// Stored in m_When and read straight from native memory, so the member order here must
		/// match the native enum's values: Never is 0 and Enable is 3.
		/// </summary>
		public enum SubscribeTime
		{
			Never,
			Awake,
			Start,
			Enable
		}

		/// <summary>
		/// Unlike m_OnEventFired, which reads the field's memory, this calls the native getter, so
		/// any logic inside that getter runs too; a zero result comes back as null.
		/// </summary>
		public unsafe UnityEvent OnEventFired
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 80020, RefRangeEnd = 80030, XrefRangeStart = 80020, XrefRangeEnd = 80030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The native getter takes no arguments, so a null argument array is passed, and
				// any native exception is captured in exception for rethrowing.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_get_OnEventFired_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the non-zero native pointer as a managed UnityEvent through the interop
				// object pool.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEvent>(result);
			}
		}

		/// <summary>
		/// Runs once before the type is first used, and must finish before any member below, since
		/// each of them reads a pointer cached here.
		/// </summary>
		static GameEventListener()
		{
			// The class is resolved by assembly, namespace and name, then initialized before the
			// lookups that follow, which all take this class pointer.
			Il2CppClassPointerStore<GameEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Game.Events.Runtime.dll", "TLD.Events", "GameEventListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr);
			// Field handles are found by name; the properties below turn each into a byte offset
			// on every access.
			GameEventListener.NativeFieldInfoPtr_m_EventReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, "m_EventReference");
			GameEventListener.NativeFieldInfoPtr_m_When = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, "m_When");
			GameEventListener.NativeFieldInfoPtr_m_OnEventFired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, "m_OnEventFired");
			GameEventListener.NativeFieldInfoPtr_m_EventHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, "m_EventHandle");
			// Method handles are found by metadata token, so each constant must stay paired with
			// the method whose static field it fills.
			GameEventListener.NativeMethodInfoPtr_get_OnEventFired_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, 100663305);
			GameEventListener.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, 100663306);
			GameEventListener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, 100663307);
			GameEventListener.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, 100663308);
			GameEventListener.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, 100663309);
			GameEventListener.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, 100663310);
			GameEventListener.NativeMethodInfoPtr_Subscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, 100663311);
			GameEventListener.NativeMethodInfoPtr_Unsubscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, 100663312);
			GameEventListener.NativeMethodInfoPtr_OnEventFired_Handler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, 100663313);
			GameEventListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr, 100663314);
		}

		/// <summary>
		/// Each lifecycle method passes no arguments to its native counterpart and rethrows its
		/// exception; calling one by hand runs that native logic again on the same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486467, XrefRangeEnd = 1486468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486468, XrefRangeEnd = 1486469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486469, XrefRangeEnd = 1486470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Disable and destroy both reach native code; this wrapper adds no check of whether the
		/// object is already unsubscribed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486470, XrefRangeEnd = 1486471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486471, XrefRangeEnd = 1486482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDestroy()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Subscribe and Unsubscribe are callable from managed code; each call runs the native
		/// method once, with no guard in this wrapper against repeating it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1486515, RefRangeEnd = 1486518, XrefRangeStart = 1486482, XrefRangeEnd = 1486515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Subscribe()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_Subscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1486541, RefRangeEnd = 1486543, XrefRangeStart = 1486518, XrefRangeEnd = 1486541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Unsubscribe()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_Unsubscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native handler method directly, whether or not any subscribed event has fired.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486543, XrefRangeEnd = 1486544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEventFired_Handler()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_OnEventFired_Handler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and only then runs the native parameterless constructor, so that constructor has an
		/// object to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486544, XrefRangeEnd = 1486547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameEventListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEventListener>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public GameEventListener(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe AssetReferenceT<GameEvent> m_EventReference
		{
			get
			{
				// Reads the pointer stored at the field's offset within the native object; the
				// offset is fetched from the runtime on each access rather than cached.
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_m_EventReference));
				if (fieldPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<GameEvent>>(fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference; a null value stores a zero pointer, which the getter then reports as
				// null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_m_EventReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameEventListener.SubscribeTime m_When
		{
			get
			{
				// The enum sits inline in the object, so it is read straight from memory, with no
				// pointer check or wrapper.
				return *(GameEventListener.SubscribeTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_m_When));
			}
			set
			{
				// Writes the value in place; being a plain value rather than a reference, it needs
				// no write barrier.
				GameEventListener.SubscribeTime* intPtr = (GameEventListener.SubscribeTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_m_When));
				*intPtr = value;
			}
		}

		/// <summary>
		/// Same read and write pattern as m_EventReference: a zero pointer reads as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe UnityEvent m_OnEventFired
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_m_OnEventFired));
				if (fieldPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEvent>(fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_m_OnEventFired)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has a getter only; the handle is a struct stored inline, not a reference.
		/// </summary>
		public unsafe AsyncOperationHandle<GameEvent> m_EventHandle
		{
			get
			{
				// Takes the address of the inline struct rather than reading a pointer from it.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_m_EventHandle));
				// Boxes the struct's current contents at that address into a native object and
				// wraps the box, so the result reflects the field as it was at the time of the
				// call.
				return new AsyncOperationHandle<GameEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameEvent>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Field and method handles, each filled once by the static constructor and read by the
		/// properties and methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_EventReference;

		private static readonly IntPtr NativeFieldInfoPtr_m_When;

		private static readonly IntPtr NativeFieldInfoPtr_m_OnEventFired;

		private static readonly IntPtr NativeFieldInfoPtr_m_EventHandle;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnEventFired_Public_get_UnityEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEventFired_Handler_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
