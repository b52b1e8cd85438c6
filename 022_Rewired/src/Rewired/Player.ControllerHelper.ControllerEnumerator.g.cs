namespace Rewired {
  public sealed partial class Player : global::Il2CppSystem.Object {
    public sealed partial class ControllerHelper : global::Il2CppSystem.Object {
      public sealed partial class ControllerEnumerator : global::Il2CppSystem.Object {
        public unsafe int ControllerId {
          get {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) (((byte*) thisPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId2));
          }
          set {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) (((byte*) thisPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId2)) = value;
          }
        }
      }
    }
  }
}
