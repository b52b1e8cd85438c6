/*
 * Exposes a native JSON converter for powder asset references so managed callers can run its
 * native write logic. The static constructor resolves the class and method handles, and both
 * instance members depend on them. The parameterless constructor allocates a native instance and
 * runs its native constructor. WriteJson passes the writer, value and serializer across as native
 * object pointers and rethrows any native failure.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.AddressableAssets;
using Newtonsoft.Json;

namespace TLD.Gear
{
	public class AssetReferencePowderTypeConverter : JsonConverter<AssetReferencePowderType>
	{
		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void WriteJson(JsonWriter writer, AssetReferencePowderType value, JsonSerializer serializer)
		{
			// The three arguments become native object pointers in the order of the native
			// signature: writer, value, serializer.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			// The method is resolved through this instance's virtual table, so a native override
			// runs in place of the base implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferencePowderType_JsonSerializer_0), this.Pointer, (void**)args, out var exc);
			// Any exception the native write raised is rethrown as a managed exception after the
			// call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Constructors
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531128, XrefRangeEnd = 531129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetReferencePowderTypeConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferencePowderTypeConverter>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native converter that already exists, skipping native construction.
		/// </summary>
		public AssetReferencePowderTypeConverter(IntPtr pointer) : base(pointer)
		{
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferencePowderType_JsonReader_Type_AssetReferencePowderType_Boolean_JsonSerializer_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferencePowderType_JsonSerializer_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		// Constructors
		static AssetReferencePowderTypeConverter()
		{
			// The class must be found and initialised first, because each method handle below is
			// resolved against this class pointer.
			Il2CppClassPointerStore<AssetReferencePowderTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "AssetReferencePowderTypeConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferencePowderTypeConverter>.NativeClassPtr);
			AssetReferencePowderTypeConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferencePowderType_JsonReader_Type_AssetReferencePowderType_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferencePowderTypeConverter>.NativeClassPtr, 100697290);
			AssetReferencePowderTypeConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferencePowderType_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferencePowderTypeConverter>.NativeClassPtr, 100697291);
			AssetReferencePowderTypeConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferencePowderTypeConverter>.NativeClassPtr, 100697292);
		}
	}
}
