// Stand-in for NGUI's NGUIText (game assembly): the shared print settings, measuring, wrapping and printing.
// Each character advances half the font size (times fontScale); [..] codes take no room when encoding is on.
using System.Runtime.CompilerServices;
using System.Text;
using UnityEngine;

public static class NGUIText
{
    public enum Alignment { Automatic, Left, Center, Right, Justified }

    public static int finalSize = 20, rectWidth = 100, rectHeight = 20, regionWidth = 100, regionHeight = 20, maxLines;
    public static float fontScale = 1f, finalLineHeight = 20f;
    public static bool encoding = true;
    public static Alignment alignment = Alignment.Left;

    /// <summary>
    /// Every visible character gets the same width here, while NGUI measures each glyph of the
    /// font.
    /// </summary>
    private static float Advance => finalSize * fontScale * 0.5f;

    /// <summary>
    /// Does nothing in this stub; NGUI's Prepare first loads the text's characters into a dynamic
    /// font.
    /// </summary>
    public static void Prepare(string text)
    {
    }

    private static int Visible(string line)
    {
        int n = 0;
        for (int i = 0; i < line.Length; i++)
        {
            if (encoding && line[i] == '[')
            {
                int e = line.IndexOf(']', i);
                if (e > i) { i = e; continue; }
            }
            n++;
        }
        return n;
    }

    public static Vector2 CalculatePrintedSize(string text)
    {
        string[] lines = text.Split('\n');
        int widest = 0;
        foreach (string l in lines) widest = System.Math.Max(widest, Visible(l));
        return new Vector2(widest * Advance, lines.Length * finalLineHeight);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool WrapText(string text, out string finalText) => WrapText(text, out finalText, false, false, 0);

    /// <summary>Breaks lines at spaces so each fits regionWidth; false when the lines overrun maxLines or regionHeight.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool WrapText(string text, out string finalText, bool keepCharCount, bool wrapLineColors, int maxLength)
    {
        // keepCharCount, wrapLineColors and maxLength are ignored in this stub, unlike NGUI, whose
        // WrapText honours them.
        var sb = new StringBuilder();
        int lines = 0;
        foreach (string para in text.Split('\n'))
        {
            string line = null;
            foreach (string w in para.Split(' '))
            {
                if (line != null && CalculatePrintedSize(line + " " + w).x > regionWidth)
                {
                    sb.Append(line).Append('\n');
                    lines++;
                    line = w;
                }
                else line = line == null ? w : line + " " + w;
            }
            sb.Append(line).Append('\n');
            lines++;
        }
        finalText = sb.ToString(0, sb.Length - 1);
        return (maxLines <= 0 || lines <= maxLines) && lines * finalLineHeight <= regionHeight + 1f;
    }

    /// <summary>Adds a quad (four vertices) per visible character, left to right, lines going down, placed by alignment.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Print(string text, BetterList<Vector3> verts, UILabel printedLabel)
    {
        float a = Advance, y = 0f;
        foreach (string line in text.Split('\n'))
        {
            float w = Visible(line) * a;
            float x = alignment == Alignment.Right ? rectWidth - w : alignment == Alignment.Center ? (rectWidth - w) / 2f : 0f;
            for (int i = 0; i < line.Length; i++)
            {
                if (encoding && line[i] == '[')
                {
                    int e = line.IndexOf(']', i);
                    if (e > i) { i = e; continue; }
                }
                verts.Add(new Vector3(x, y - finalSize, 0f));
                verts.Add(new Vector3(x, y, 0f));
                verts.Add(new Vector3(x + a, y, 0f));
                verts.Add(new Vector3(x + a, y - finalSize, 0f));
                x += a;
            }
            y -= finalLineHeight;
        }
    }
}
