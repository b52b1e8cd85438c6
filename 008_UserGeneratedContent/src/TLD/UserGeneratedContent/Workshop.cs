/*
 * Exposes one static call that asks the native runtime for the content root path and returns it as
 * a managed string. The static constructor resolves the native class and the method handle before
 * that call can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TLD.UserGeneratedContent
{
	public abstract class Workshop : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetContentRootPath_Public_Static_String_0;

		/// <summary>
		/// Invokes the static native method with no instance or arguments and rethrows any native
		/// exception. It then converts the returned native string to a managed string.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1501898, RefRangeEnd = 1501900, XrefRangeStart = 1501857, XrefRangeEnd = 1501898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetContentRootPath()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Workshop.NativeMethodInfoPtr_GetContentRootPath_Public_Static_String_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public Workshop(IntPtr pointer) : base(pointer)
		{
		}

		static Workshop()
		{
			Il2CppClassPointerStore<Workshop>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.UserGeneratedContent.dll", "TLD.UserGeneratedContent", "Workshop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Workshop>.NativeClassPtr);
			Workshop.NativeMethodInfoPtr_GetContentRootPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Workshop>.NativeClassPtr, 100663299);
		}
	}
}
