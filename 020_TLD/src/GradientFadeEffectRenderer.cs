/*
 * Wraps the native renderer that applies the gradient fade settings. Init and Render each look up
 * the virtual method on the native object's actual type and invoke it, so native overrides take
 * effect. The static constructor resolves the class and caches handles for the shader field, the
 * six static property-ID fields and three methods. The shader property uses the same
 * offset-and-write-barrier access as the settings class. Each static ID getter copies the native
 * static integer into a local on every read, and no setter is exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class GradientFadeEffectRenderer : PostProcessEffectRenderer<GradientFadeEffect>
	{
		/// <summary>
		/// Invokes the native Init with no arguments, dispatching through the object's virtual
		/// slot, and rethrows any native exception as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122933, XrefRangeEnd = 122936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			// Only checks that the wrapper is bound to a live native object, throwing otherwise;
			// the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the render context as the single native argument and dispatches virtually, like
		/// Init.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122936, XrefRangeEnd = 122966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Render(PostProcessRenderContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// A one-slot stack array holds the context pointer because the runtime reads arguments
			// from an array; a null context is passed as a zero pointer.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates a native renderer, binds to it, then runs the native parameterless
		/// constructor, rethrowing any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122966, XrefRangeEnd = 122967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GradientFadeEffectRenderer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Attaches to an existing native renderer without running any constructor.
		/// </summary>
		public GradientFadeEffectRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native shader field through its cached offset; a zero slot yields
		/// null.
		/// </summary>
		public unsafe Shader m_Shader
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shader));
				IntPtr pointer = *(IntPtr*)(void*)ptr;
				Shader result;
				if (IntPtr.Zero == pointer)
				{
					result = null;
					
				}
				else
				{
					result = Il2CppObjectPool.Get<Shader>(pointer);
					
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null shader stores a zero pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
				
			}
		}

		/// <summary>
		/// Read-only; the value is fetched from the native static field on each access instead of
		/// being cached in managed code.
		/// </summary>
		public static unsafe int s_ColorPropertyID
		{
			get
			{
				int result;
				// The runtime copies the static field's value into the local's address, so the
				// local is filled before it is returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ColorPropertyID, &result);
				return result;
			}
		}

		/// <summary>
		/// Same static read as s_ColorPropertyID, through its own field handle.
		/// </summary>
		public static unsafe int s_IntensityPropertyID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_IntensityPropertyID, &result);
				return result;
			}
		}

		/// <summary>
		/// Same static read, using the position field handle.
		/// </summary>
		public static unsafe int s_PositionPropertyID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PositionPropertyID, &result);
				return result;
			}
		}

		/// <summary>
		/// Same static read, using the gradient power field handle.
		/// </summary>
		public static unsafe int s_GradientPowerPropertyID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_GradientPowerPropertyID, &result);
				return result;
			}
		}

		/// <summary>
		/// Same static read, using the direction field handle.
		/// </summary>
		public static unsafe int s_DirectionPropertyID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DirectionPropertyID, &result);
				return result;
			}
		}

		/// <summary>
		/// Same static read, using the curvature strength field handle.
		/// </summary>
		public static unsafe int s_CurvatureStrengthPropertyID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CurvatureStrengthPropertyID, &result);
				return result;
			}
		}

		/// <summary>
		/// Set once by the static constructor; the shader accessors and the static ID getters
		/// depend on these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Shader;

		private static readonly IntPtr NativeFieldInfoPtr_s_ColorPropertyID;

		private static readonly IntPtr NativeFieldInfoPtr_s_IntensityPropertyID;

		private static readonly IntPtr NativeFieldInfoPtr_s_PositionPropertyID;

		private static readonly IntPtr NativeFieldInfoPtr_s_GradientPowerPropertyID;

		private static readonly IntPtr NativeFieldInfoPtr_s_DirectionPropertyID;

		private static readonly IntPtr NativeFieldInfoPtr_s_CurvatureStrengthPropertyID;

		/// <summary>
		/// The Init and Render handles name the declared methods; each call resolves them to the
		/// object's actual override at run time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// The class pointer is resolved and initialized first because every field and method
		/// lookup below takes it.
		/// </summary>
		static GradientFadeEffectRenderer()
		{
			Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GradientFadeEffectRenderer");
			// Native static initialization runs here, before the static ID fields can be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr);
			NativeFieldInfoPtr_m_Shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr, "m_Shader");
			NativeFieldInfoPtr_s_ColorPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr, "s_ColorPropertyID");
			NativeFieldInfoPtr_s_IntensityPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr, "s_IntensityPropertyID");
			NativeFieldInfoPtr_s_PositionPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr, "s_PositionPropertyID");
			NativeFieldInfoPtr_s_GradientPowerPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr, "s_GradientPowerPropertyID");
			NativeFieldInfoPtr_s_DirectionPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr, "s_DirectionPropertyID");
			NativeFieldInfoPtr_s_CurvatureStrengthPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr, "s_CurvatureStrengthPropertyID");
			// The methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr, 100670737);
			NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr, 100670738);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFadeEffectRenderer>.NativeClassPtr, 100670739);
		}
	}
