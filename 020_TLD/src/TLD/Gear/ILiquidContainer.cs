/*
 * Wraps a native liquid-container interface so managed code can read a container's liquid type,
 * destroy-when-empty flag, current volume, capacity and heat percent. A static constructor
 * resolves the native class and the method handles once, by metadata token. Each getter dispatches
 * its handle against the object's runtime class, invokes it without arguments and rethrows any
 * native exception. It then returns a pooled wrapper or copies a value out of the returned box.
 */
#pragma warning disable CA1050, CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using TLD.IntBackedUnit;

namespace TLD.Gear
{
    public class ILiquidContainer : Il2CppObjectBase
    {
        /// <summary>
        /// LiquidType is a reference type here: a native null comes back as null, and anything else
        /// comes back as a pooled LiquidType wrapper.
        /// </summary>
        public unsafe virtual LiquidType LiquidType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                // The interface handle is resolved against the object's actual class and invoked
                // with no arguments; a thrown native exception lands in intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_LiquidType_Public_Abstract_Virtual_New_get_LiquidType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                // Checked before the result is touched, so a failed call never reaches the pool
                // lookup.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr r = intPtr2;
                LiquidType result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<LiquidType>(r);
                }
                return result;
            }
        }

        /// <summary>
        /// The flag arrives boxed; unboxing gives the address of the bool inside the box, which is
        /// then copied out.
        /// </summary>
        public unsafe virtual bool ShouldDestroyWhenEmpty
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ShouldDestroyWhenEmpty_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// ItemLiquidVolume is read as a value by dereferencing the unboxed payload, so the caller
        /// holds its own copy, which later changes in the container do not alter.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual ItemLiquidVolume GetVolumeLitres()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetVolumeLitres_Public_Abstract_Virtual_New_ItemLiquidVolume_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Read by a separate native call from GetVolumeLitres, so the volume and capacity values
        /// can differ if the container changes between the two calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual ItemLiquidVolume GetCapacityLitres()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetCapacityLitres_Public_Abstract_Virtual_New_ItemLiquidVolume_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The float is copied straight from the boxed result, and this wrapper applies no range
        /// check or scaling to it.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual float GetHeatPercent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetHeatPercent_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating one.
        /// </summary>
        public ILiquidContainer(IntPtr pointer) : base(pointer)
        {
        }

        static ILiquidContainer()
        {
            // The class pointer is resolved first because every token lookup below is made within
            // it.
            Il2CppClassPointerStore<ILiquidContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "ILiquidContainer");
            // Each handle is cached by metadata token so that the getters do no lookup by name.
            NativeMethodInfoPtr_get_LiquidType_Public_Abstract_Virtual_New_get_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILiquidContainer>.NativeClassPtr, 100697150);
            NativeMethodInfoPtr_get_ShouldDestroyWhenEmpty_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILiquidContainer>.NativeClassPtr, 100697151);
            NativeMethodInfoPtr_GetVolumeLitres_Public_Abstract_Virtual_New_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILiquidContainer>.NativeClassPtr, 100697152);
            NativeMethodInfoPtr_GetCapacityLitres_Public_Abstract_Virtual_New_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILiquidContainer>.NativeClassPtr, 100697153);
            NativeMethodInfoPtr_GetHeatPercent_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILiquidContainer>.NativeClassPtr, 100697154);
            NativeMethodInfoPtr_SetHeatPercent_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILiquidContainer>.NativeClassPtr, 100697155);
            NativeMethodInfoPtr_RemoveLiquid_Public_Abstract_Virtual_New_ItemLiquidVolume_ItemLiquidVolume_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILiquidContainer>.NativeClassPtr, 100697156);
            NativeMethodInfoPtr_AddLiquid_Public_Abstract_Virtual_New_ItemLiquidVolume_LiquidType_ItemLiquidVolume_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILiquidContainer>.NativeClassPtr, 100697157);
        }

        /// <summary>
        /// Written only in the static constructor, which C# runs before the first read of any of
        /// these fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LiquidType_Public_Abstract_Virtual_New_get_LiquidType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShouldDestroyWhenEmpty_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVolumeLitres_Public_Abstract_Virtual_New_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCapacityLitres_Public_Abstract_Virtual_New_ItemLiquidVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHeatPercent_Public_Abstract_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHeatPercent_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveLiquid_Public_Abstract_Virtual_New_ItemLiquidVolume_ItemLiquidVolume_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLiquid_Public_Abstract_Virtual_New_ItemLiquidVolume_LiquidType_ItemLiquidVolume_Single_0;
    }
}
