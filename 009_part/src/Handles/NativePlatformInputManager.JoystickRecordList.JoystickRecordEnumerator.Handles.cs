// The class lookup of NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator, which no piece of it holds: it is found by its own name.
using Il2CppInterop.Runtime;

partial class NativePlatformInputManager
{
    partial class JoystickRecordList
    {
        partial class JoystickRecordEnumerator
        {
            static JoystickRecordEnumerator()
            {
                Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList>.NativeClassPtr, "JoystickRecordEnumerator");
                NativeFieldInfoPtr_NQRzWbixTnFrGVDrxTpRfWogeUcG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "NQRzWbixTnFrGVDrxTpRfWogeUcG");
                NativeFieldInfoPtr_rWFyPePNJHZLXCiiTzWpBLrYfvoM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "rWFyPePNJHZLXCiiTzWpBLrYfvoM");
                NativeFieldInfoPtr_UoMSAPqVnNuGhuFuLwzTIQBOqEAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "UoMSAPqVnNuGhuFuLwzTIQBOqEAs");
                NativeFieldInfoPtr_gulHDHZvrphlxOYEnERJYQfkbsaY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "gulHDHZvrphlxOYEnERJYQfkbsaY");
                NativeFieldInfoPtr_bxUOOkagZsExhCTYnjzXdLkFOuczb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "bxUOOkagZsExhCTYnjzXdLkFOuczb");
                NativeFieldInfoPtr_ptliEgWOePxQTYTIZaopOAtNwilv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "ptliEgWOePxQTYTIZaopOAtNwilv");
                NativeFieldInfoPtr_IBnDksrbVKuHnTutFiPhNFpXoPWL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr, "IBnDksrbVKuHnTutFiPhNFpXoPWL");
            }
        }
    }
}
