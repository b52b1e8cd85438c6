/*
 * Wraps a native post-processing settings object that holds six effect parameters, and forwards
 * every property read and write to that object's memory. The static constructor runs before any
 * other use of the type. It resolves the native class, initializes it, and caches a field handle
 * for each parameter plus a handle for the native constructor. Getters add the field's offset to
 * the object's native address, read the stored pointer and turn it into a managed wrapper,
 * returning null for a zero pointer. Setters store through the runtime's write barrier.
 * Parameterless construction allocates a native object, then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public sealed class GradientFadeEffect : PostProcessEffectSettings
	{
		/// <summary>
		/// Allocates a fresh native instance and binds this wrapper to it through the pointer
		/// constructor, then invokes the native parameterless constructor; the native object exists
		/// before its constructor runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122912, XrefRangeEnd = 122933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GradientFadeEffect()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradientFadeEffect>.NativeClassPtr))
		{
			// Receives any exception object raised by the native call and stays zero on success,
			// so the check below throws only when the native side failed.
			IntPtr ptr = default(IntPtr);
			// The argument array is a null pointer because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating it or running any
		/// constructor; the parameterless constructor above relies on this to attach to its newly
		/// allocated object.
		/// </summary>
		public GradientFadeEffect(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Every parameter property follows this pattern; only the cached field handle and the
		/// wrapper type differ.
		/// </summary>
		public unsafe ColorParameter m_Color
		{
			get
			{
				// The offset is fetched from the cached field handle on each access, and adding it
				// to the object's base gives the field's slot; for example, base 0x1000 plus
				// offset 0x18 reads slot 0x1018.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color));
				IntPtr pointer = *(IntPtr*)(void*)ptr;
				ColorParameter result;
				// A zero slot means the native field is unset, so the getter returns null instead
				// of a wrapper around a null pointer.
				if (IntPtr.Zero == pointer)
				{
					result = null;
					
				}
				else
				{
					result = Il2CppObjectPool.Get<ColorParameter>(pointer);
					
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the runtime's write barrier rather than a raw store keeps the
				// native garbage collector aware of the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color)), IL2CPP.Il2CppObjectBaseToPtr(value));
				
			}
		}

		/// <summary>
		/// Same offset read and write-barrier store as m_Color, typed as a float parameter.
		/// </summary>
		public unsafe FloatParameter m_Intensity
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensity));
				IntPtr pointer = *(IntPtr*)(void*)ptr;
				FloatParameter result;
				if (IntPtr.Zero == pointer)
				{
					result = null;
					
				}
				else
				{
					result = Il2CppObjectPool.Get<FloatParameter>(pointer);
					
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
				
			}
		}

		/// <summary>
		/// Same access pattern as m_Intensity, using its own field handle.
		/// </summary>
		public unsafe FloatParameter m_Position
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position));
				IntPtr pointer = *(IntPtr*)(void*)ptr;
				FloatParameter result;
				if (IntPtr.Zero == pointer)
				{
					result = null;
					
				}
				else
				{
					result = Il2CppObjectPool.Get<FloatParameter>(pointer);
					
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position)), IL2CPP.Il2CppObjectBaseToPtr(value));
				
			}
		}

		/// <summary>
		/// Same access pattern, resolved through the m_Direction field handle.
		/// </summary>
		public unsafe FloatParameter m_Direction
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction));
				IntPtr pointer = *(IntPtr*)(void*)ptr;
				FloatParameter result;
				if (IntPtr.Zero == pointer)
				{
					result = null;
					
				}
				else
				{
					result = Il2CppObjectPool.Get<FloatParameter>(pointer);
					
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction)), IL2CPP.Il2CppObjectBaseToPtr(value));
				
			}
		}

		/// <summary>
		/// Same access pattern, resolved through the m_GradientPower field handle.
		/// </summary>
		public unsafe FloatParameter m_GradientPower
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GradientPower));
				IntPtr pointer = *(IntPtr*)(void*)ptr;
				FloatParameter result;
				if (IntPtr.Zero == pointer)
				{
					result = null;
					
				}
				else
				{
					result = Il2CppObjectPool.Get<FloatParameter>(pointer);
					
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GradientPower)), IL2CPP.Il2CppObjectBaseToPtr(value));
				
			}
		}

		/// <summary>
		/// Same access pattern, resolved through the m_CurvatureStrength field handle.
		/// </summary>
		public unsafe FloatParameter m_CurvatureStrength
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurvatureStrength));
				IntPtr pointer = *(IntPtr*)(void*)ptr;
				FloatParameter result;
				if (IntPtr.Zero == pointer)
				{
					result = null;
					
				}
				else
				{
					result = Il2CppObjectPool.Get<FloatParameter>(pointer);
					
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurvatureStrength)), IL2CPP.Il2CppObjectBaseToPtr(value));
				
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and read by the matching accessors
		/// to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Color;

		private static readonly IntPtr NativeFieldInfoPtr_m_Intensity;

		private static readonly IntPtr NativeFieldInfoPtr_m_Position;

		private static readonly IntPtr NativeFieldInfoPtr_m_Direction;

		private static readonly IntPtr NativeFieldInfoPtr_m_GradientPower;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurvatureStrength;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Every lookup below takes the class pointer, so the class must be resolved and
		/// initialized first; reordering would pass an unset pointer to the field lookups.
		/// </summary>
		static GradientFadeEffect()
		{
			// Looks the class up by assembly file, an empty namespace and the class name.
			Il2CppClassPointerStore<GradientFadeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GradientFadeEffect");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientFadeEffect>.NativeClassPtr);
			NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffect>.NativeClassPtr, "m_Color");
			NativeFieldInfoPtr_m_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffect>.NativeClassPtr, "m_Intensity");
			NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffect>.NativeClassPtr, "m_Position");
			NativeFieldInfoPtr_m_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffect>.NativeClassPtr, "m_Direction");
			NativeFieldInfoPtr_m_GradientPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffect>.NativeClassPtr, "m_GradientPower");
			NativeFieldInfoPtr_m_CurvatureStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFadeEffect>.NativeClassPtr, "m_CurvatureStrength");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFadeEffect>.NativeClassPtr, 100670736);
			
		}
	}
