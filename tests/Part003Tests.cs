// Part 003 (the plug-in): started through Plugin.Load as the host does, then the rules its jobs rest on.
using System;
using System.IO;
using TaribArabic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// Facts that read the plug-in's effects first touch World.Value, so the setup and Plugin.Load run
/// once for the class; the shaping and bidi facts call static helpers and need no setup.
/// </summary>
public class Part003Tests
{
    /// <summary>
    /// Holds console output only from World's build, as Console.Out is put back afterwards; the log
    /// fact reads it.
    /// </summary>
    static readonly StringWriter Log = new();
    /// <summary>
    /// Assigned inside World's factory, so read only after World.Value has been touched.
    /// </summary>
    static UIFont uiFont;
    static TMPro.TMP_FontAsset gameTmp;
    static readonly Lazy<(UILabel label, StringTableData table)> World = new(() =>
    {
        string cfg = Path.Combine(AppContext.BaseDirectory, "BepInEx", "config");
        Directory.CreateDirectory(cfg);
        // The one asset named here has the file stem taribcreatinin, the name the font fact
        // expects on the UI font.
        File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "tarib_fonts.bundle"), "assets/tarib/taribcreatinin.otf\n");
        File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "TaribArabic.ttf"), "font");
        // Seven autotest steps are split at semicolons, among them an unknown one and a wait on a
        // panel that never appears; the autotest file is expected to start with 7, and credit_dy
        // is checked as the credit label's y.
        File.WriteAllText(Path.Combine(cfg, "tarib.arabic.cfg"), "[Tarib]\ncredit_text = ترجمة\ncredit_dy = 40\ntrace = true\nautotest = until=NoSuchPanel:0.5;until=Panel_MainMenu:5;wait=1;dump;bogus;flag=NoDot;click=menu.quit\n");
        Localization.Set("menu.quit", "Quit");
        var scene = new Scene { name = "Menu" };
        var root = new GameObject("Menu") { scene = scene };
        var menu = root.AddComponent<Panel_MainMenu>();
        var go = new GameObject("Quit") { scene = scene };
        go.transform.parent = root.transform;
        var label = go.AddComponent<UILabel>();
        label.width = 400;
        go.AddComponent<UILocalize>().key = "menu.quit";
        menu.m_VersionLabel = new GameObject("Version").AddComponent<UILabel>();
        menu.m_VersionLabel.transform.parent = root.transform;
        // Both entries hold x; only menu.quit, which has a translation, is expected to turn
        // Arabic, while no.such keeps x.
        var table = new StringTableData { name = "T" };
        table.m_Entries = new Il2CppSystem.Collections.Generic.List<StringTableData.Entry>();
        foreach (string k in new[] { "menu.quit", "no.such" })
        {
            var e = new StringTableData.Entry { m_Key = k, m_Languages = new Il2CppSystem.Collections.Generic.List<string>() };
            e.m_Languages.Add("x");
            table.m_Entries.Add(e);
        }
        uiFont = new GameObject("Font").AddComponent<UIFont>();
        uiFont.dynamicFont = new Font("PiS - PiS Creatinin Pro Regular");
        new TMPro.TMP_Settings();
        gameTmp = new TMPro.TMP_FontAsset { name = "Game SDF", material = new Material(new Shader()) };
        var console = Console.Out;
        Console.SetOut(Log);
        new Plugin().Load();
        // Set after Load, when Localization.Get already returns the shaped translation, so
        // processedText holds Arabic.
        label.text = Localization.Get("menu.quit");
        menu.SetVersionLabel();
        // The 30 frames of 0.1 give 3 s, room for the first wait's 0.5 s timeout and the 1 s wait
        // that come before the click.
        PlayerLoop.RunFrames(30, 0.1f);
        Console.SetOut(console);
        return (label, table);
    });

    [Fact]
    public void LoadRunsTheJobs()
    {
        var (label, table) = World.Value;
        Assert.Equal(Shaper.Shape("خروج"), Localization.Get("menu.quit"));                 // translated
        Assert.Equal("no.key", Localization.Get("no.key"));                                   //    original
        Assert.True(Arabic.HasArabic(table.m_Entries[0].m_Languages[0]));                     // table
        Assert.Equal("x", table.m_Entries[1].m_Languages[0]);
        Assert.True(Arabic.HasArabic(label.processedText));                                   // label
        // Four vertices a glyph, counted on the shaped string, which can be shorter than the input
        // when lam-alef merges into one form.
        Assert.Equal(Shaper.Shape("خروج").Length * 4, label.Fill().size);                     //    a quad a letter
        Assert.Contains(Resources.FindObjectsOfTypeAll<UILabel>(), l => l.gameObject.name == "TaribCredit" && Arabic.HasArabic(l.text) && l.transform.localPosition.y == 40); // at credit_dy
        Assert.StartsWith("7 ", File.ReadAllText(Path.Combine(Plugin.Dir, "tarib_autotest.txt"))); // bad steps logged, script goes on
        Assert.Contains("menu.quit", File.ReadAllText(Path.Combine(Plugin.Dir, "tarib_labels_04.txt")));
        var tmp = new GameObject("Tmp").AddComponent<TMPro.TMP_Text>();                     // TMP setter
        tmp.text = "خروج";
        Assert.True(tmp.isRightToLeftText);
        Assert.Equal(Arabic.ForTmp("خروج"), tmp.text);
    }

    [Fact]
    public void FontsGoOntoLatinUiFontsAndTmpFallbacks()
    {
        World.Value.ToString();                                                               // bundle and TaribArabic.ttf beside the plug-in
        Assert.Equal("taribcreatinin", uiFont.dynamicFont.name);
        Assert.Equal("TaribArabic", gameTmp.fallbackFontAssetTable[0].name);
        Assert.Equal("TaribArabic", TMPro.TMP_Settings.fallbackFontAssets[0].name);
    }

    [Fact]
    public void ShapingJoinsAndEndsWords()
    {
        // ب initial, medial, ا final; ر does not join forward, so د after it stands isolated; lam-alef ligature.
        Assert.Equal("\uFE91\uFE8E\uFE8F", Shaper.Shape("باب"));
        Assert.Equal("\uFEAD\uFEA9", Shaper.Shape("رد"));
        Assert.Equal("\uFEFB", Shaper.Shape("لا"));
    }

    [Fact]
    public void NumbersAndLatinKeepTheirOrderInsideArabic()
    {
        string s = Shaper.Shape("باب 12 abc");
        // Each left-to-right run is reversed in place, 12 to 21 and abc to cba, so a renderer
        // laying the line right to left shows them the right way round.
        string tmp = Bidi.ForRtlLayout(s);
        Assert.Contains("21", tmp);                 // LTR runs reversed for an RTL renderer
        Assert.Contains("cba", tmp);
        string visual = NguiBidi.Visual(s, true);
        Assert.StartsWith("abc 12", visual);        // visual order: Latin and digits read left to right, Arabic on the right
    }

    [Fact]
    public void LatinRunsKeepWholeCharactersAndTheirStyleTags()
    {
        // Words swap and their letters reverse, yet the tags are not reversed and the bold pair
        // still encloses the same two letters.
        Assert.Equal("باب <b>dc</b> ba باب", Bidi.ForRtlLayout("باب ab <b>cd</b> باب"));   // the closing tag pairs inside the run
        Assert.Equal("باب dc \U0001F600 ba باب", Bidi.ForRtlLayout("باب ab \U0001F600 cd باب"));     // a surrogate pair stays in order
    }

    [Fact]
    public void WrapsAtTheMarginAndMirrorsQuads()
    {
        World.Value.ToString();
        NGUIText.finalSize = 20; NGUIText.fontScale = 1f; NGUIText.regionWidth = 100; NGUIText.regionHeight = 1000; NGUIText.maxLines = 0;
        // Worked: two words are 7 characters, 70 px within 90; the third would make 110 px, so it
        // wraps to a second line and the text still fits.
        bool fits = NGUIText.WrapText("ببب ببب ببب", out string wrapped, false, false, 0);  // 10 px a letter, 90 px allowed
        Assert.True(fits);
        Assert.Equal("ببب ببب\nببب", wrapped);
        var v = new Vector3[8];
        for (int i = 0; i < 4; i++) { v[i] = new Vector3(i < 2 ? 0 : 10, 0, 0); v[4 + i] = new Vector3(i < 2 ? 10 : 20, 0, 0); }
        // Two adjacent quads, 0..10 and 10..20, are mirrored across a 20-wide line: as the checks
        // show, each quad's left edge becomes 20 minus its right edge, giving 10 and 0.
        NguiMirror.Lines(v, 0, 8, 20);
        Assert.Equal(10, v[0].x);
        Assert.Equal(0, v[4].x);
    }

    [Fact]
    public void LogsPatchesUntilTimeoutBadStepsAndTrace()
    {
        World.Value.ToString();
        string log = Log.ToString();
        Assert.Matches(@"\[Tarib\] patches: [1-9]\d* ok, 0 failed", log);                        // start
        Assert.Contains("[Tarib] autotest until=NoSuchPanel:0.5", log);                         // timed out, went on
        Assert.Contains("[Tarib] autotest bogus", log);
        Assert.Contains("[Tarib] autotest click=menu.quit", log);
        Assert.Contains("label ", File.ReadAllText(Path.Combine(Plugin.Dir, "tarib_trace.txt")));  // trace
    }
}
