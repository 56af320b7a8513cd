// Plays the Unity engine's part: creates the analytics component, runs its Awake and then its Start, then
// makes each call that an argument names, as the game's scripts do through firebaseAnalytics.instance.
using System;
using System.Reflection;
using UnityEngine;

var component = new firebaseAnalytics();
foreach (string message in new[] { "Awake", "Start" })
{
    typeof(firebaseAnalytics).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
}

foreach (string argument in args)
{
    string[] parts = argument.Split(':', 2);
    switch (parts[0])
    {
        case "allbtns":
            firebaseAnalytics.instance.allbtns(parts[1]);
            break;
        case "levelsbtns":
            firebaseAnalytics.instance.levelsbtns(int.Parse(parts[1]));
            break;
        case "LevelNbr":
            PlayerPrefs.SetInt("LevelNbr", int.Parse(parts[1]));
            break;
        case "levelstart":
            firebaseAnalytics.instance.levelstart();
            break;
        case "levelwin":
            firebaseAnalytics.instance.levelwin();
            break;
        case "levelloose":
            firebaseAnalytics.instance.levelloose();
            break;
        default:
            Console.Error.WriteLine("unknown argument: " + argument);
            return 2;
    }
}
return 0;
