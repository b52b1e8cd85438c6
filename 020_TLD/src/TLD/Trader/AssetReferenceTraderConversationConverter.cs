/*
 * Bridges a JSON converter for trader conversation asset references to its counterpart in the
 * game's IL2CPP runtime. The static constructor resolves the native class and method handles once.
 * WriteJson and the parameterless constructor then call through those handles. They convert
 * managed wrappers to native pointers and surface any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
namespace TLD.Trader;

public class AssetReferenceTraderConversationConverter : JsonConverter<AssetReferenceTraderConversation>
{
	private static readonly nint NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceTraderConversation_JsonReader_Type_AssetReferenceTraderConversation_Boolean_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceTraderConversation_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and initialized first, because each method lookup by token
	/// takes that pointer.
	/// </summary>
	static AssetReferenceTraderConversationConverter()
	{
		Il2CppClassPointerStore<AssetReferenceTraderConversationConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "AssetReferenceTraderConversationConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceTraderConversationConverter>.NativeClassPtr);
		NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceTraderConversation_JsonReader_Type_AssetReferenceTraderConversation_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTraderConversationConverter>.NativeClassPtr, 100696333);
		NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceTraderConversation_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTraderConversationConverter>.NativeClassPtr, 100696334);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTraderConversationConverter>.NativeClassPtr, 100696335);
	}

	public override unsafe void WriteJson(JsonWriter writer, AssetReferenceTraderConversation value, JsonSerializer serializer)
	{
		// Fails early if this wrapper has no native object, before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		// A null writer, value or serializer becomes a null pointer and is passed through
		// unchanged.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		// Looks up the override on the object's actual native class, so a native subclass's
		// WriteJson runs instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceTraderConversation_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A non-null exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe AssetReferenceTraderConversationConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceTraderConversationConverter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AssetReferenceTraderConversationConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
