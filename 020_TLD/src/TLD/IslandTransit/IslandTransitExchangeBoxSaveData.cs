/*
 * Wraps a native save-data class holding one list of exchanged items. The static constructor
 * resolves the class, field and constructor handles once. The list property reads and writes the
 * native field in place by its byte offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.IslandTransit
{
    [Serializable]
    public class IslandTransitExchangeBoxSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the list field, turned into a byte offset inside each instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ExchangedItems;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored and the class initialized before the field and method
        /// lookups, which read that pointer back.
        /// </summary>
        static IslandTransitExchangeBoxSaveData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandTransitExchangeBoxSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.IslandTransit", "IslandTransitExchangeBoxSaveData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandTransitExchangeBoxSaveData>.NativeClassPtr);
            IslandTransitExchangeBoxSaveData.NativeFieldInfoPtr_m_ExchangedItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandTransitExchangeBoxSaveData>.NativeClassPtr, "m_ExchangedItems");
            // The constructor is bound by metadata token, so the token must match the loaded
            // assembly.
            IslandTransitExchangeBoxSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandTransitExchangeBoxSaveData>.NativeClassPtr, 100696404);
        }
        
        /// <summary>
        /// Allocates a native instance through the chained constructor, then runs its native
        /// parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe IslandTransitExchangeBoxSaveData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandTransitExchangeBoxSaveData>.NativeClassPtr))
        {
            nint _returnException;
            
            nint* _params = null;
            nint _returnValue_Ref = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IslandTransitExchangeBoxSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out _returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnException);
            
        }
        
        /// <summary>
        /// Binds to an existing native instance without running its constructor.
        /// </summary>
        public IslandTransitExchangeBoxSaveData(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns a managed wrapper around the native list itself, so changing the list's contents
        /// changes the native save data directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TLD.Trader.ActiveTradeState.PlayerExchangedItem> m_ExchangedItems
        {
            get
            {
                nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IslandTransitExchangeBoxSaveData.NativeFieldInfoPtr_m_ExchangedItems);
                nint objectPointer = *(nint*) fieldPtr;
                // A zero slot means the native object has no list and yields null.
                return (objectPointer == (nint) 0) ? (Il2CppSystem.Collections.Generic.List<TLD.Trader.ActiveTradeState.PlayerExchangedItem>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TLD.Trader.ActiveTradeState.PlayerExchangedItem>>(objectPointer);
            }
            set
            {
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IslandTransitExchangeBoxSaveData.NativeFieldInfoPtr_m_ExchangedItems);
                // Replacing the list stores the new reference through the write barrier so the
                // collector records it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
