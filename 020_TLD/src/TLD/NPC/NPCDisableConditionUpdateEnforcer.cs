/*
 * Wraps a native game object so managed code can run its per-frame Update and read its m_Loading
 * field. The static constructor resolves the native class and caches handles to the field and
 * methods, and every member then calls or reads through those handles. Native exceptions are
 * raised again as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TLD.UI.Generics;
using UnityEngine;

namespace TLD.NPC
{
	public class NPCDisableConditionUpdateEnforcer : MonoBehaviour
	{
		/// <summary>
		/// Runs before any member is used, so the cached handles are set before Update, the
		/// constructors or m_Loading need them.
		/// </summary>
		static NPCDisableConditionUpdateEnforcer()
		{
			Il2CppClassPointerStore<NPCDisableConditionUpdateEnforcer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC", "NPCDisableConditionUpdateEnforcer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCDisableConditionUpdateEnforcer>.NativeClassPtr);
			NativeFieldInfoPtr_m_Loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDisableConditionUpdateEnforcer>.NativeClassPtr, "m_Loading");
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDisableConditionUpdateEnforcer>.NativeClassPtr, 100695691);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDisableConditionUpdateEnforcer>.NativeClassPtr, 100695692);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510896, XrefRangeEnd = 510938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The native method takes no arguments, so a null argument array is passed; any
			// exception thrown natively comes back in exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NPCDisableConditionUpdateEnforcer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCDisableConditionUpdateEnforcer>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without creating or initializing anything.
		/// </summary>
		public NPCDisableConditionUpdateEnforcer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PanelReference<Panel_Loading> m_Loading
		{
			get
			{
				// The field's address is the object pointer plus the field's native offset.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Loading));
				// Boxes the struct stored at that address so it can be wrapped as a managed
				// object.
				return new PanelReference<Panel_Loading>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Loading>>.NativeClassPtr, fieldPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_Loading;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
