/*
 * Gives the game one static place to read and write its saved state: each property maps to a fixed
 * Unity PlayerPrefs key and converts nothing, so every get queries PlayerPrefs anew and every set
 * writes straight through with no caching. A key that has never been set reads back as the
 * PlayerPrefs default for its type, which is 0 for the int and float properties. Writes become
 * durable only when Unity saves PlayerPrefs, which happens on PlayerPrefs.Save or on a normal
 * application quit. The one plain field at the end lives only in memory.
 */
using UnityEngine;

public static class Global
{
    /// <summary>
    /// Callers can only tell a first run apart by value: before any set, this reads 0, the same as
    /// an explicit 0.
    /// </summary>
    public static int FirstRun
    {
        get { return PlayerPrefs.GetInt("FirstRun"); }
        set { PlayerPrefs.SetInt("FirstRun", value); }
    }
    public static int ContinueGame
    {
        get { return PlayerPrefs.GetInt("ContinueGame"); }
        set { PlayerPrefs.SetInt("ContinueGame", value); }
    }
    public static int Firebase
    {
        get { return PlayerPrefs.GetInt("Firebase"); }
        set { PlayerPrefs.SetInt("Firebase", value); }
    }

    public static int LANGUAGE
    {
        get { return PlayerPrefs.GetInt("LANGUAGE"); }
        set { PlayerPrefs.SetInt("LANGUAGE", value); }
    }
    public static int SOUND
    {
        get { return PlayerPrefs.GetInt("SOUND"); }
        set { PlayerPrefs.SetInt("SOUND", value); }
    }
    public static int ads
    {
        get { return PlayerPrefs.GetInt("ads"); }
        set { PlayerPrefs.SetInt("ads", value); }
    }
    public static string level
    {
        get { return PlayerPrefs.GetString("level"); }
        set { PlayerPrefs.SetString("level", value); }
    }
    /// <summary>
    /// Float keys such as this one read 0f until first written, so stats start from zero unless set
    /// at startup.
    /// </summary>
    public static float asana
    {
        get { return PlayerPrefs.GetFloat("asana"); }
        set { PlayerPrefs.SetFloat("asana", value); }
    }
    public static float ENERGY
    {
        get { return PlayerPrefs.GetFloat("ENERGY"); }
        set { PlayerPrefs.SetFloat("ENERGY", value); }
    }
    public static float SPIRIT
    {
        get { return PlayerPrefs.GetFloat("SPIRIT"); }
        set { PlayerPrefs.SetFloat("SPIRIT", value); }
    }
    public static int HUNGRY
    {
        get { return PlayerPrefs.GetInt("HUNGRY"); }
        set { PlayerPrefs.SetInt("HUNGRY", value); }
    }
    public static int isSleeping
    {
        get { return PlayerPrefs.GetInt("isSleeping"); }
        set { PlayerPrefs.SetInt("isSleeping", value); }
    }

    public static int MONEY
    {
        get { return PlayerPrefs.GetInt("MONEY"); }
        set { PlayerPrefs.SetInt("MONEY", value); }
    }
    /// <summary>
    /// KARMA, KARMA_VAL_INT and KARMA_VAL use three separate keys. Writing one leaves the other two
    /// unchanged, so any code that keeps them in step must set each one itself.
    /// </summary>
    public static string KARMA
    {
        get { return PlayerPrefs.GetString("KARMA"); }
        set { PlayerPrefs.SetString("KARMA", value); }
    }
    public static int KARMA_VAL_INT
    {
        get { return PlayerPrefs.GetInt("KARMA_VAL_INT"); }
        set { PlayerPrefs.SetInt("KARMA_VAL_INT", value); }
    }
    public static float KARMA_VAL
    {
        get { return PlayerPrefs.GetFloat("KARMA_VAL"); }
        set { PlayerPrefs.SetFloat("KARMA_VAL", value); }
    }

    /// <summary>
    /// HOUR, MIN and DAY are stored independently and nothing here checks their range. For example,
    /// setting MIN to 75 stores 75 without carrying it into HOUR.
    /// </summary>
    public static int HOUR
    {
        get { return PlayerPrefs.GetInt("HOUR"); }
        set { PlayerPrefs.SetInt("HOUR", value); }
    }
    public static int MIN
    {
        get { return PlayerPrefs.GetInt("MIN"); }
        set { PlayerPrefs.SetInt("MIN", value); }
    }
    public static int DAY
    {
        get { return PlayerPrefs.GetInt("DAY"); }
        set { PlayerPrefs.SetInt("DAY", value); }
    }

    public static string prof
    {
        get { return PlayerPrefs.GetString("prof"); }
        set { PlayerPrefs.SetString("prof", value); }
    }

    public static int profn
    {
        get { return PlayerPrefs.GetInt("profn"); }
        set { PlayerPrefs.SetInt("profn", value); }
    }
    public static int wages
    {
        get { return PlayerPrefs.GetInt("wages"); }
        set { PlayerPrefs.SetInt("wages", value); }
    }
    /// <summary>
    /// String keys use GetString without a fallback argument, so an unset key returns the
    /// PlayerPrefs default string.
    /// </summary>
    public static string waslate
    {
        get { return PlayerPrefs.GetString("waslate"); }
        set { PlayerPrefs.SetString("waslate", value); }
    }
    public static int isworked
    {
        get { return PlayerPrefs.GetInt("isworked"); }
        set { PlayerPrefs.SetInt("isworked", value); }
    }


    public static int Work_place
    {
        get { return PlayerPrefs.GetInt("Work_place"); }
        set { PlayerPrefs.SetInt("Work_place", value); }
    }
    public static string Work_course
    {
        get { return PlayerPrefs.GetString("Work_course"); }
        set { PlayerPrefs.SetString("Work_course", value); }
    }
    public static int lev_yoga
    {
        get { return PlayerPrefs.GetInt("lev_yoga"); }
        set { PlayerPrefs.SetInt("lev_yoga", value); }
    }
    public static int lev_yogah
    {
        get { return PlayerPrefs.GetInt("lev_yogah"); }
        set { PlayerPrefs.SetInt("lev_yogah", value); }
    }
    public static int lev_yogad
    {
        get { return PlayerPrefs.GetInt("lev_yogad"); }
        set { PlayerPrefs.SetInt("lev_yogad", value); }
    }
    public static int lev_med
    {
        get { return PlayerPrefs.GetInt("lev_med"); }
        set { PlayerPrefs.SetInt("lev_med", value); }
    }
    public static int lev_medh
    {
        get { return PlayerPrefs.GetInt("lev_medh"); }
        set { PlayerPrefs.SetInt("lev_medh", value); }
    }
    public static int lev_medd
    {
        get { return PlayerPrefs.GetInt("lev_medd"); }
        set { PlayerPrefs.SetInt("lev_medd", value); }
    }
    public static string RestComplete
    {
        get { return PlayerPrefs.GetString("RestComplete"); }
        set { PlayerPrefs.SetString("RestComplete", value); }
    }
    public static int yoga_strech
    {
        get { return PlayerPrefs.GetInt("yoga_strech"); }
        set { PlayerPrefs.SetInt("yoga_strech", value); }
    }
    /// <summary>
    /// The stored key "clean_karma" does not match the property name. Renaming the property keeps
    /// existing saves readable, but changing the string would leave earlier saved values under the
    /// old key.
    /// </summary>
    public static int karma_clean
    {
        get { return PlayerPrefs.GetInt("clean_karma"); }
        set { PlayerPrefs.SetInt("clean_karma", value); }
    }

    /// <summary>
    /// This property also uses a key ("init_guru") that differs from its name, so the string, not
    /// the property, decides which saved value is read.
    /// </summary>
    public static int guru_init
    {
        get { return PlayerPrefs.GetInt("init_guru"); }
        set { PlayerPrefs.SetInt("init_guru", value); }
    }
    /// <summary>
    /// Reads and writes the key "demon", not a key named after the property.
    /// </summary>
    public static int demon_curse
    {
        get { return PlayerPrefs.GetInt("demon"); }
        set { PlayerPrefs.SetInt("demon", value); }
    }
    public static int time_check
    {
        get { return PlayerPrefs.GetInt("time_check"); }
        set { PlayerPrefs.SetInt("time_check", value); }
    }



    /// <summary>
    /// This field is not backed by PlayerPrefs, so nothing saves it. It starts as true each time
    /// the static class is initialised, whatever it held before.
    /// </summary>
    public static bool isPlaying = true;
}
