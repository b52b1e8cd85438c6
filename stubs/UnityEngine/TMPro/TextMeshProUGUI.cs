// Stand-in for TMPro.TextMeshProUGUI (Unity.TextMeshPro): TextMeshPro text on a UI canvas; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace TMPro;

public class TextMeshProUGUI : TMP_Text
{
    static TextMeshProUGUI()
    {
        Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
    }

    public TextMeshProUGUI(IntPtr pointer) : base(pointer)
    {
    }
}
