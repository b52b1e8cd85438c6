/*
 * Exposes a static pool of scroll-list items kept in native memory: a dictionary from item Type to
 * a stack of items, plus a Transform, both read and written as static native fields. Items are
 * handed back through the native ReturnToPool. A nested generic store builds the native
 * GetFromPool method for a given item type. The static constructor looks up the class, field and
 * method handles that all of these rely on.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.UI.Scroll;

public abstract class ScrollBehaviourItemPool : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_s_Pool;

	private static readonly nint NativeFieldInfoPtr_s_PoolTransform;

	private static readonly nint NativeMethodInfoPtr_GetFromPool_Public_Static_T_T_0;

	private static readonly nint NativeMethodInfoPtr_ReturnToPool_Public_Static_Void_ScrollBehaviourItem_0;

	/// <summary>
	/// Reading a static field: the runtime copies the pointer into a local; zero becomes null, and
	/// any other value is wrapped as a managed dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Stack<ScrollBehaviourItem>> s_Pool
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Pool, &zero);
			IntPtr intPtr = zero;
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Stack<ScrollBehaviourItem>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Stack<ScrollBehaviourItem>> val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Stack<ScrollBehaviourItem>>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			// Static reference fields are set through the runtime's static setter, and a null
			// value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Transform s_PoolTransform
	{
		get
		{
			nint zero = IntPtr.Zero;
			// Follows the same static read pattern as s_Pool, returning a Transform wrapper or
			// null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PoolTransform, &zero);
			IntPtr intPtr = zero;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform val = Il2CppObjectPool.Get<Transform>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_PoolTransform, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A static native call: the instance argument is IntPtr.Zero because there is no receiver, and
	/// the item pointer is the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517146, RefRangeEnd = 517147, XrefRangeStart = 517086, XrefRangeEnd = 517146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReturnToPool(ScrollBehaviourItem item)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPool_Public_Static_Void_ScrollBehaviourItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must run before any member above is used, since each one reads a handle looked up here; the
	/// class is initialised before those lookups.
	/// </summary>
	static ScrollBehaviourItemPool()
	{
		Il2CppClassPointerStore<ScrollBehaviourItemPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.UI.Scroll", "ScrollBehaviourItemPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollBehaviourItemPool>.NativeClassPtr);
		NativeFieldInfoPtr_s_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollBehaviourItemPool>.NativeClassPtr, "s_Pool");
		NativeFieldInfoPtr_s_PoolTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollBehaviourItemPool>.NativeClassPtr, "s_PoolTransform");
		// Handle to the open generic method; it is not invoked as it is but only specialised
		// through the generic store below.
		NativeMethodInfoPtr_GetFromPool_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItemPool>.NativeClassPtr, 100696148);
		NativeMethodInfoPtr_ReturnToPool_Public_Static_Void_ScrollBehaviourItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItemPool>.NativeClassPtr, 100696149);
	}

	public ScrollBehaviourItemPool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a native handle for GetFromPool&lt;T&gt; once per T. It wraps the open generic handle
	/// as a reflection MethodInfo, applies MakeGenericMethod with T's native type, and turns the
	/// result back into a native method handle. Pointer is a static field initializer, so it is
	/// computed on first access for each T and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetFromPool_Public_Static_T_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFromPool_Public_Static_T_T_0, Il2CppClassPointerStore<ScrollBehaviourItemPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
