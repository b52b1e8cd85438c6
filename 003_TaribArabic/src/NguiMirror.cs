/*
 * Flips the horizontal positions of NGUI glyph quads, four vertices each, within a vertex range,
 * one printed line at a time. Lines finds where lines break and hands each span of quads to Flip,
 * which moves every quad to its mirrored place within that line's left and right bounds while
 * keeping each glyph's own shape.
 */
using UnityEngine;

namespace TaribArabic
{
    public static class NguiMirror
    {
        // Mirrors the glyph quads of each printed line within that line's own extent. A new line
        // starts where a quad jumps back to the left or moves off the previous line's height.
        public static void Lines(Vector3[] v, int start, int end, float lineHeight)
        {
            int n = (end - start) / 4;
            if (n < 2) return;
            // Threshold for a new line: 60 percent of the line height, or 8 when no height is
            // given.
            float linish = lineHeight > 0f ? lineHeight * 0.6f : 8f;
            int qa = 0;
            float prevRight = float.MinValue;
            float prevY = 0f;
            for (int q = 0; q <= n; q++)
            {
                bool cut = q == n;
                float right = 0f, y = 0f;
                if (!cut)
                {
                    int b = start + q * 4;
                    right = System.Math.Min(v[b].x, v[b + 2].x);
                    y = (v[b].y + v[b + 1].y + v[b + 2].y + v[b + 3].y) * 0.25f;
                    // A quad starts a new line when its left edge falls back by more than half
                    // that threshold, or when its mean height differs by more than the threshold.
                    if (q > qa && (right < prevRight - 0.5f * linish || System.Math.Abs(y - prevY) > linish)) cut = true;
                }
                if (cut && q > qa) { Flip(v, start, qa, q); qa = q; }
                if (q < n) { prevRight = right; prevY = y; }
            }
        }

        private static void Flip(Vector3[] v, int start, int qa, int qb)
        {
            // A line with a single quad is left as it is.
            if (qb - qa < 2) return;
            float left = float.MaxValue, right = float.MinValue;
            for (int q = qa; q < qb; q++)
            {
                int b = start + q * 4;
                for (int k = 0; k < 4; k++)
                {
                    left = System.Math.Min(left, v[b + k].x);
                    right = System.Math.Max(right, v[b + k].x);
                }
            }
            for (int q = qa; q < qb; q++)
            {
                int b = start + q * 4;
                float l = float.MaxValue, r = float.MinValue;
                for (int k = 0; k < 4; k++)
                {
                    l = System.Math.Min(l, v[b + k].x);
                    r = System.Math.Max(r, v[b + k].x);
                }
                // Reflects the quad about the line's center: with a line from 0 to 100 and a quad
                // from 10 to 20, d is 70, which moves it to 80 to 90.
                float d = left + right - r - l;
                for (int k = 0; k < 4; k++) v[b + k].x += d;
            }
        }
    }
}
