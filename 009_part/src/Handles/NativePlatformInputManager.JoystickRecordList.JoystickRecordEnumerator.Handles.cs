// The class lookup of NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator, which no piece of it holds: it is found by its own name.
using Il2CppInterop.Runtime;

partial class NativePlatformInputManager
{
    partial class JoystickRecordList
    {
        partial class JoystickRecordEnumerator
        {
            /// <summary>
            /// Runs once, before the first use of any static member, and stores the class pointer
            /// and then seven field handles. Later reads reuse these handles without another
            /// lookup.
            /// </summary>
            static JoystickRecordEnumerator()
            {
                // Looks one level in from JoystickRecordList's pointer, which in turn sits inside
                // NativePlatformInputManager, so both outer classes must be resolved first. This
                // line must also come before the field lookups, which read the pointer it sets.
                Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList>.NativeClassPtr, "JoystickRecordEnumerator");
                // Each field is found by the exact string given and stored under the handle's
                // name. The two names do not match, so when changing a handle, go by the string.
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "NQRzWbixTnFrGVDrxTpRfWogeUcG");
                NativeFieldInfoPtr_Device3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "rWFyPePNJHZLXCiiTzWpBLrYfvoM");
                NativeFieldInfoPtr_FallbackDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "UoMSAPqVnNuGhuFuLwzTIQBOqEAs");
                NativeFieldInfoPtr_PrimaryMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "gulHDHZvrphlxOYEnERJYQfkbsaY");
                NativeFieldInfoPtr_SecondaryMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "bxUOOkagZsExhCTYnjzXdLkFOuczb");
                NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "ptliEgWOePxQTYTIZaopOAtNwilv");
                NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "IBnDksrbVKuHnTutFiPhNFpXoPWL");
            }
        }
    }
}
