/*
 * Exposes three reference fields of a native object that holds input behaviours (an int-keyed
 * dictionary, a list and an IList of InputBehavior) as managed properties. Reads take the field
 * pointer at the runtime-reported offset, and writes go through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;

public sealed partial class ControllerBridge : Il2CppSystem.Object
{
	public partial class BehaviorSet : Il2CppSystem.Object
	{
		public unsafe ADictionary<int, InputBehavior> SqycuPxyLqojCaThePdBZuBNHill
		{
			get
			{
				// The offset is asked of the runtime on each access rather than fixed here; the
				// NotNull conversion fails if this wrapper has no native object.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqycuPxyLqojCaThePdBZuBNHill);
				nint pointer = *(nint*)fieldAddress;
				// A zero slot means the native field is null; otherwise the pool returns a managed
				// wrapper for that pointer.
				return pointer == 0 ? null : Il2CppObjectPool.Get<ADictionary<int, InputBehavior>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; a null value writes zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqycuPxyLqojCaThePdBZuBNHill), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<InputBehavior> gjVZFLBbwEDEyWXKFcJxHBuHNmRx
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(behaviorListFieldInfoPtr);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputBehavior>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(behaviorListFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> jSAPMexwxCRLqTeunZlegmZKaMDT
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jSAPMexwxCRLqTeunZlegmZKaMDT);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputBehavior>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jSAPMexwxCRLqTeunZlegmZKaMDT), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
