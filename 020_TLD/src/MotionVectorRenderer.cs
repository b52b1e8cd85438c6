/*
 * Wraps a native Unity component so managed code can reach its fields and call its methods through
 * the IL2CPP runtime. The static constructor resolves the native class and stores handles to its
 * fields and methods, and every accessor and call below uses those handles. A static dictionary
 * maps each renderer to a MeshInfo holding a mesh and a submesh start index, while each instance
 * keeps its own list of renderers. OnEnable and OnDisable run the native implementations and turn
 * any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class MotionVectorRenderer : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_s_Renderers;

	private static readonly IntPtr NativeFieldInfoPtr_m_TrackedRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_ALPHA_BLENDING_RENDER_QUEUE;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderToCommandBuffer_Public_Static_Void_CommandBuffer_Material_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The steps run in a fixed order: the class pointer is stored first because every lookup takes
	/// it, then the native class is initialised so that static field reads see initialised values,
	/// and only then are the fields resolved by name and the methods by token.
	/// </summary>
	static MotionVectorRenderer()
	{
		Il2CppClassPointerStore<MotionVectorRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MotionVectorRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionVectorRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_s_Renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionVectorRenderer>.NativeClassPtr, "s_Renderers");
		NativeFieldInfoPtr_m_TrackedRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionVectorRenderer>.NativeClassPtr, "m_TrackedRenderers");
		NativeFieldInfoPtr_ALPHA_BLENDING_RENDER_QUEUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionVectorRenderer>.NativeClassPtr, "ALPHA_BLENDING_RENDER_QUEUE");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionVectorRenderer>.NativeClassPtr, 100684425);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionVectorRenderer>.NativeClassPtr, 100684426);
		NativeMethodInfoPtr_RenderToCommandBuffer_Public_Static_Void_CommandBuffer_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionVectorRenderer>.NativeClassPtr, 100684427);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionVectorRenderer>.NativeClassPtr, 100684428);
	}

	/// <summary>
	/// Wraps a native object that already exists without creating or constructing a new one.
	/// </summary>
	public MotionVectorRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Renderer, MotionVectorRenderer.MeshInfo> s_Renderers
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A static field has no object to offset from, so its pointer is copied into a local
			// through the field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Renderers, (void*)(&intPtr));
			// A zero pointer gives null; any other pointer gives a managed wrapper taken from the
			// object pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Renderer, MotionVectorRenderer.MeshInfo>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Renderers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> m_TrackedRenderers
	{
		get
		{
			// The field's address is the object's base address plus the field offset, so an offset
			// of 0x20 makes the reference at base + 0x20 the one that is read.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackedRenderers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackedRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes only a getter, so managed code can read this static value but not change it.
	/// </summary>
	public static unsafe int ALPHA_BLENDING_RENDER_QUEUE
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALPHA_BLENDING_RENDER_QUEUE, (void*)(&num));
			return num;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382287, XrefRangeEnd = 382354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		// This call's result is discarded, so it only makes the method fail early when the wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The native method takes no parameters, so a null argument array is passed; a native
		// exception comes back through exc instead of being thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382354, XrefRangeEnd = 382369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MotionVectorRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionVectorRenderer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed wrapper for a native value type stored as the dictionary's value, with its fields
	/// read and written at offsets from the wrapped pointer.
	/// </summary>
	public sealed class MeshInfo : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Mesh;

		private static readonly IntPtr NativeFieldInfoPtr_m_SubmeshStartIndex;

		public MeshInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native MeshInfo object but runs no native constructor on it.
		/// </summary>
		public MeshInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionVectorRenderer.MeshInfo>.NativeClassPtr))
		{
		}

		static MeshInfo()
		{
			// Resolved as a nested type of the outer native class, so it uses the class pointer
			// stored by the outer static constructor.
			Il2CppClassPointerStore<MotionVectorRenderer.MeshInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MotionVectorRenderer>.NativeClassPtr, "MeshInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionVectorRenderer.MeshInfo>.NativeClassPtr);
			NativeFieldInfoPtr_m_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionVectorRenderer.MeshInfo>.NativeClassPtr, "m_Mesh");
			NativeFieldInfoPtr_m_SubmeshStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionVectorRenderer.MeshInfo>.NativeClassPtr, "m_SubmeshStartIndex");
		}

		public unsafe Mesh m_Mesh
		{
			get
			{
				// Reads the mesh reference at the field's offset from the base address, giving
				// null when that pointer is zero.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mesh));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Mesh>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Mesh is a reference, so like m_TrackedRenderers it is written through the GC
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int m_SubmeshStartIndex
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubmeshStartIndex));
				// The index is a plain int stored inline, so it is read directly at its offset
				// with no pool lookup and no null check.
				return *(int*)(void*)intPtr;
			}
			// No write barrier is needed here because an int holds no reference for the collector
			// to track.
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubmeshStartIndex)) = value;
			}
		}
	}
}
