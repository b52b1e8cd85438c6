// Example host: does BepInEx's part and no more. It builds a main menu (labels, a button), a string table
// and localization keys in the stand-ins, loads the plug-in, runs frames and prints what the game shows.
using System;
using System.IO;
using System.Text;
using TaribArabic;
using UnityEngine;
using UnityEngine.SceneManagement;

// UTF-8 output lets characters outside the console's default code page print as written when label
// text and the files below are shown.
Console.OutputEncoding = Encoding.UTF8;
var scene = new Scene { name = "MainMenu" };
Localization.Set("menu.newgame", "New Game");
Localization.Set("menu.quit", "Quit");
Localization.Set("menu.options", "Options");
// Each Localization.Set pairs a key that a UILocalize component names with the text it should
// show.
Localization.Set("menu.hint", "Press Enter to continue: 3 tries left of 10 in this round");
Localization.Set("menu.credits", "Credits");

var root = new GameObject("MainMenu") { scene = scene };
var menu = root.AddComponent<Panel_MainMenu>();
// Each label is a child of root with a UILocalize carrying its key. Its height starts at 60, and
// ResizeHeight lets the label grow taller to fit its text at the given width.
UILabel Label(string name, string key, int width)
{
    var go = new GameObject(name) { scene = scene };
    go.transform.parent = root.transform;
    var l = go.AddComponent<UILabel>();
    l.width = width;
    l.height = 60;
    l.overflowMethod = UILabel.Overflow.ResizeHeight;
    var loc = go.AddComponent<UILocalize>();
    loc.key = key;
    return l;
}
var labels = new[] { Label("NewGame", "menu.newgame", 300), Label("Options", "menu.options", 300), Label("Credits", "menu.credits", 300), Label("Hint", "menu.hint", 300) };
// labels[1] is the Options label, so only that label gets a button.
var options = labels[1].gameObject.AddComponent<UIButton>();
// onClick gets a fresh list before Add, which appends a delegate that prints a line when the
// button is clicked.
options.onClick = new Il2CppSystem.Collections.Generic.List<EventDelegate>();
options.onClick.Add(new EventDelegate(() => Console.WriteLine("(game) Options button clicked")));
var version = new GameObject("Version") { scene = scene };
version.transform.parent = root.transform;
// The version label sits 500 units below root, apart from the menu labels.
version.transform.localPosition = new Vector3(0f, -500f, 0f);
menu.m_VersionLabel = version.AddComponent<UILabel>();
menu.m_VersionLabel.width = 500;

var table = new StringTableData { name = "Menu" };
table.m_Entries = new Il2CppSystem.Collections.Generic.List<StringTableData.Entry>();
foreach (var (key, text) in new[] { ("menu.quit", "Quit"), ("item.knife", "Hunting Knife"), ("item.rope", "Rope") })
{
    // Each entry holds a single language string, at index 0, which the listing at the end prints.
    var e = new StringTableData.Entry { m_Key = key, m_Languages = new Il2CppSystem.Collections.Generic.List<string>() };
    e.m_Languages.Add(text);
    table.m_Entries.Add(e);
}

// BepInEx's part: create the plug-in and call Load; the engine's part: start the scene, run frames.
var plugin = new Plugin();
// Load runs before the labels localize and before SetVersionLabel, so whatever the plug-in sets up
// is active for those calls and for the 60 frames that follow.
plugin.Load();
foreach (var l in labels) l.GetComponent<UILocalize>().OnLocalize();
menu.SetVersionLabel();
PlayerLoop.RunFrames(60, 0.1f);

Console.WriteLine();
Console.WriteLine("Labels (text as printed, quads per label):");
foreach (var l in Resources.FindObjectsOfTypeAll<UILabel>())
    Console.WriteLine("  " + Layout.Path(l.transform) + " = " + l.text?.Replace("\n", " / ") + "   [printed: " + l.processedText?.Replace("\n", " / ") + "; " + l.Fill().size / 4 + " quads]");
Console.WriteLine("String table " + table.name + ":");
for (int i = 0; i < table.m_Entries.Count; i++)
    Console.WriteLine("  " + table.m_Entries[i].m_Key + " = " + table.m_Entries[i].m_Languages[0]);
// The host creates no object named TaribCredit, so this line prints only if such a label exists by
// this point.
foreach (var l in Resources.FindObjectsOfTypeAll<UILabel>())
    if (l.gameObject.name == "TaribCredit") Console.WriteLine("Credit line: " + l.text + "  at y=" + l.transform.localPosition.y);
foreach (var f in Directory.GetFiles(Plugin.Dir, "tarib_*.txt"))
{
    // Every other tarib_*.txt file in Plugin.Dir is printed in full under its file name, and
    // tarib_ar.txt alone is skipped.
    if (Path.GetFileName(f) == "tarib_ar.txt") continue;
    Console.WriteLine("--- " + Path.GetFileName(f));
    Console.Write(File.ReadAllText(f));
}
