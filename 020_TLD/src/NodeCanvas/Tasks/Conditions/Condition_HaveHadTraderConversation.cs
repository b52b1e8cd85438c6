/*
 * Gives managed code access to a native condition task that holds a conversation asset reference
 * and a load handle, and lets it run that task's check. Native class, field and method handles are
 * looked up once in the static constructor and reused by every member. Properties reach fields by
 * offset from the object's native address. The check and the parameterless constructor call into
 * the native runtime, and a native exception surfaces as a managed one.
 */
using System;
using NodeCanvas.Framework;
using TLD.Trader;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Conditions;

public class Condition_HaveHadTraderConversation : ConditionTask
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ConversationReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_ConversationHandle;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AssetReferenceTraderConversation m_ConversationReference
	{
		get
		{
			// Adding the reported field offset to the object's native base address gives the
			// field's location.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConversationReference);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A null native pointer yields null; otherwise the pool supplies the managed wrapper
			// for that object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTraderConversation>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the collector's write barrier so the runtime sees the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConversationReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AsyncOperationHandle<TraderConversation> m_ConversationHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConversationHandle);
			// The struct sits inline in the object, so it is boxed from the field address into a
			// native object and wrapped; no setter exists for it.
			return new AsyncOperationHandle<TraderConversation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TraderConversation>>.NativeClassPtr, intPtr));
		}
	}

	static Condition_HaveHadTraderConversation()
	{
		Il2CppClassPointerStore<Condition_HaveHadTraderConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "Condition_HaveHadTraderConversation");
		// Native class initialization must happen before the field and method handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition_HaveHadTraderConversation>.NativeClassPtr);
		NativeFieldInfoPtr_m_ConversationReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition_HaveHadTraderConversation>.NativeClassPtr, "m_ConversationReference");
		NativeFieldInfoPtr_m_ConversationHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition_HaveHadTraderConversation>.NativeClassPtr, "m_ConversationHandle");
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_HaveHadTraderConversation>.NativeClassPtr, 100693553);
		// Constructor and check are both located by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_HaveHadTraderConversation>.NativeClassPtr, 100693554);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485424, XrefRangeEnd = 485450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Virtual dispatch is resolved against this object's native class before invoking, so a
		// subclass override is the one called; exc collects any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed and is read after unboxing.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe Condition_HaveHadTraderConversation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition_HaveHadTraderConversation>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, running no native constructor.
	/// </summary>
	public Condition_HaveHadTraderConversation(IntPtr pointer)
		: base(pointer)
	{
	}
}
