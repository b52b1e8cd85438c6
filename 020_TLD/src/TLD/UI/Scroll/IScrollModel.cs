/*
 * Gives managed code a handle to the native model behind scrolling lists. A static constructor
 * resolves the native class and caches pointers to its two abstract methods, which build an item
 * and update the selected one. Instances can only wrap native objects that already exist.
 */
#pragma warning disable 0105
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace TLD.UI.Scroll
{
    public class IScrollModel : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_BuildItem_Public_Abstract_Virtual_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelected_Public_Abstract_Virtual_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0;
        
        /// <summary>
        /// Unlike the panel, this class is not explicitly initialised here; it only resolves the
        /// class and its two method pointers by metadata token.
        /// </summary>
        static IScrollModel() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IScrollModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.UI.Scroll", "IScrollModel");
            NativeMethodInfoPtr_BuildItem_Public_Abstract_Virtual_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScrollModel>.NativeClassPtr, 100696111);
            NativeMethodInfoPtr_UpdateSelected_Public_Abstract_Virtual_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScrollModel>.NativeClassPtr, 100696112);
        }

        /// <summary>
        /// This is the only constructor, so instances only wrap existing native pointers and never
        /// create new native objects.
        /// </summary>
        public IScrollModel(IntPtr pointer) : base(pointer) {
        }
    }
}
