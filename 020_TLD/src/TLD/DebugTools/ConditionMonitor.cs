/*
 * Makes a MonoBehaviour from the IL2CPP runtime usable from managed code. Its only members are
 * constructors: the static constructor resolves the native class and its constructor handle, and
 * the parameterless constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace TLD.DebugTools
{
	// Token: 0x0200027A RID: 634
	public class ConditionMonitor : MonoBehaviour
	{
		/// <summary>
		/// Handle to the native constructor, set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x06001256 RID: 4694 RVA: 0x00121444 File Offset: 0x0011F644
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionMonitor>.NativeClassPtr))
		{
			IntPtr* args = null;
			// Runs the native constructor on the object that the this(...) chain has just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(ConditionMonitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			// Rethrows any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token: 0x06001258 RID: 4696 RVA: 0x001214D1 File Offset: 0x0011F6D1
		static ConditionMonitor()
		{
			// The constructor lookup below needs this class pointer, so it is resolved first.
			Il2CppClassPointerStore<ConditionMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.DebugTools", "ConditionMonitor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionMonitor>.NativeClassPtr);
			// Found by metadata token, so this number must match the loaded assembly.
			ConditionMonitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionMonitor>.NativeClassPtr, 100696784U);
		}

		// Token: 0x06001259 RID: 4697 RVA: 0x00121505 File Offset: 0x0011F705
		public ConditionMonitor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
