// The start: keeps PlayerPrefs in a file, loads the scene "start" and takes one command a line.
using UnityEngine;

string prefs = Environment.GetEnvironmentVariable("KARMA_PREFS")
    ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "karma-life", "playerprefs.json");
PlayerPrefs.Open(prefs);
Commands.Boot("start");
string line;
while (!Engine.quit && (line = Console.ReadLine()) != null)
    Commands.Run(line);
PlayerPrefs.Save();
