using System.Globalization;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the game the way the host does, from empty PlayerPrefs, and keeps what it prints.</summary>
public static class Play
{
    static readonly StringBuilder log = new StringBuilder();

    /// <summary>Empty PlayerPrefs, the given UI culture, then the scene is loaded and run one step.</summary>
    public static void Boot(string scene, string culture = "en-US")
    {
        PlayerPrefs.DeleteAll();
        CultureInfo.CurrentUICulture = new CultureInfo(culture);
        Engine.Log = s => log.AppendLine(s);
        Load(scene);
    }

    /// <summary>Loads a scene, keeping PlayerPrefs as they are.</summary>
    public static void Load(string scene)
    {
        log.Clear();
        Commands.Boot(scene);
        Assert.DoesNotContain("exception", log.ToString());
    }

    /// <summary>Runs the commands; returns what they printed.</summary>
    public static string Run(params string[] commands)
    {
        log.Clear();
        foreach (var c in commands) Commands.Run(c);
        Assert.False(log.ToString().Contains("exception"), log.ToString());
        return log.ToString();
    }

    public static string Printed { get { return log.ToString(); } }

    public static string Text(string name)
    {
        var g = GameObject.Find(name);
        return g?.GetComponent<TMP_Text>()?.text ?? g?.GetComponent<Text>()?.text;
    }

    public static string Sprite(string name) { return GameObject.Find(name)?.GetComponent<Image>().sprite?.name; }

    public static bool Shown(string name) { return GameObject.Find(name) != null; }

    public static string Words(int language, int group, int item)
    {
        return GameObject.FindObjectOfType<LanguageManager>().Texts.w[language, group, item];
    }

    public static T Find<T>() where T : UnityEngine.Object { return GameObject.FindObjectOfType<T>(); }
}
