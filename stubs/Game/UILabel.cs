// Stand-in for NGUI's UILabel (game assembly): keeps its text, processes it through NGUIText.WrapText, prints quads.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UILabel : UIWidget
{
    public enum Overflow { ShrinkContent, ClampContent, ResizeFreely, ResizeHeight }

    public enum Pivot { TopLeft, Top, TopRight, Left, Center, Right, BottomLeft, Bottom, BottomRight }

    static UILabel()
    {
        Il2CppClassPointerStore<UILabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILabel");
    }

    public UILabel(IntPtr pointer) : base(pointer)
    {
    }

    public string mText { get => NativeRuntime.Get<string>(Pointer, "mText"); set => NativeRuntime.Set(Pointer, "mText", value); }
    public string mProcessedText { get => NativeRuntime.Get<string>(Pointer, "mProcessedText"); set => NativeRuntime.Set(Pointer, "mProcessedText", value); }
    public bool supportEncoding { get => NativeRuntime.Get(Pointer, "supportEncoding", true); set => NativeRuntime.Set(Pointer, "supportEncoding", value); }
    public int width { get => NativeRuntime.Get(Pointer, "width", 100); set => NativeRuntime.Set(Pointer, "width", value); }
    public int height { get => NativeRuntime.Get(Pointer, "height", 20); set => NativeRuntime.Set(Pointer, "height", value); }
    public int fontSize { get => NativeRuntime.Get(Pointer, "fontSize", 20); set => NativeRuntime.Set(Pointer, "fontSize", value); }
    public int maxLineCount { get => NativeRuntime.Get(Pointer, "maxLineCount", 0); set => NativeRuntime.Set(Pointer, "maxLineCount", value); }
    public Overflow overflowMethod { get => NativeRuntime.Get(Pointer, "overflowMethod", Overflow.ShrinkContent); set => NativeRuntime.Set(Pointer, "overflowMethod", value); }
    public NGUIText.Alignment alignment { get => NativeRuntime.Get(Pointer, "alignment", NGUIText.Alignment.Left); set => NativeRuntime.Set(Pointer, "alignment", value); }
    public Pivot pivot { get => NativeRuntime.Get(Pointer, "pivot", Pivot.Left); set => NativeRuntime.Set(Pointer, "pivot", value); }

    /// <summary>The localized text shown; setting it processes it again.</summary>
    public string text
    {
        get => mText;
        // Every set stores the value as given and processes the text again. NGUI's setter returns
        // at once when the text is unchanged, and stores null as an empty string.
        set
        {
            mText = value;
            ProcessText(false, true);
        }
    }

    /// <summary>What the label prints: the processed text.</summary>
    public string processedText => mProcessedText;

    /// <summary>Sets NGUIText up from this label's size and font, and wraps the text into the processed text.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ProcessText(bool legacyMode, bool full)
    {
        // Both arguments are ignored, and the text is wrapped once at the set size. NGUI's
        // ProcessText also applies the overflow method; with ShrinkContent it lowers the printed
        // size until the text fits.
        UpdateNGUIText();
        NGUIText.WrapText(mText ?? "", out string processed, false, false, 0);
        mProcessedText = processed;
    }

    public void UpdateNGUIText()
    {
        NGUIText.finalSize = fontSize;
        NGUIText.fontScale = 1f;
        NGUIText.finalLineHeight = fontSize;
        NGUIText.rectWidth = width;
        NGUIText.regionWidth = width;
        NGUIText.rectHeight = height;
        NGUIText.regionHeight = overflowMethod == Overflow.ResizeHeight ? 1000000 : height;
        NGUIText.maxLines = maxLineCount;
        NGUIText.encoding = supportEncoding;
        NGUIText.alignment = alignment;
    }

    /// <summary>The label's quads, as NGUI fills its geometry.</summary>
    public BetterList<Vector3> Fill()
    {
        UpdateNGUIText();
        var verts = new BetterList<Vector3>();
        NGUIText.Print(mProcessedText ?? "", verts, this);
        return verts;
    }
}
