/*
 * Wraps a native controller entry so managed code can read its binding map, its current controller
 * and a numeric weight. The static constructor runs before any member is used. It finds the
 * entry's native class as a type nested in ControllerHelper's class, initializes that class, and
 * resolves one method-info pointer per getter by metadata token. Each getter then invokes its
 * method on the native object, turns a native exception into a managed one, and converts the
 * result into a pooled wrapper or, for Weight, a plain double.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections;
using Il2CppSystem.Xml;
using Rewired;
using Rewired.Internal;
using Rewired.Data.Mapping;
using Rewired.ComponentControls;
using Rewired.ComponentControls.Effects;


namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public partial class ControllerEntry : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
			{
				public virtual unsafe ControllerBinding Map
				{
					[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
					get
					{
						// Throws before any native call if this wrapper has no live native object.
						// The returned pointer is discarded here because it is fetched again
						// inside the call below.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						// The method is resolved against the object's runtime class instead of
						// being called directly, so an override in a derived native type is the
						// one that runs. The getter takes no arguments, so the argument array is
						// null.
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_vHszkbCJdDAIcILHhpVCxcZlIBxlA_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						// Any native exception left in exc is rethrown here as a managed
						// exception, so the pointer is only used after a successful call.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A null native reference comes back as null. Otherwise the pool returns a
						// ControllerBinding wrapper for that same pointer.
						return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerBinding>(ptr);
					}
				}

				public virtual unsafe Controller ActiveController
				{
					[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveController_Public_Abstract_Virtual_New_get_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Same null handling as Map, but the pointer is wrapped as a Controller.
						return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(ptr);
					}
				}

				public virtual unsafe double Weight
				{
					[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Weight_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// il2cpp_runtime_invoke returns value types boxed, so the double is read
						// from the box's data. For example, a native result of 0.5 arrives as a
						// boxed object and is returned as 0.5.
						return *(double*) (IL2CPP.il2cpp_object_unbox(ptr));
					}
				}

				// Static IL2CPP initialization

				static ControllerEntry()
				{
					// This must come first, because both the class initialization and the token
					// lookups below take this class pointer.
					Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "azzemdvQpsbVWyBpuJprUkaWgEfEA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ControllerEntry>.NativeClassPtr);
					// The three getters above each invoke one of these pointers, and they rely on
					// the runtime running this constructor before their first use.
					NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_vHszkbCJdDAIcILHhpVCxcZlIBxlA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667720);
					NativeMethodInfoPtr_get_ActiveController_Public_Abstract_Virtual_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667721);
					NativeMethodInfoPtr_get_Weight_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667722);
				}
				
				/// <summary>
				/// Wraps an existing native object without allocating or initializing anything
				/// natively. The getters use this pointer as the object they call into.
				/// </summary>
				public ControllerEntry(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
