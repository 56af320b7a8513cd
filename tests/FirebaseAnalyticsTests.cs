using System;
using System.IO;
using System.Reflection;
using System.Threading;
using Firebase;
using UnityEngine;
using Xunit;

// PlayerPrefs, firebaseAnalytics.instance and the console are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts a component as the engine does (Awake, then Start) and calls it through
/// firebaseAnalytics.instance, reading the events from what the Firebase stand-in writes.
/// </summary>
public class FirebaseAnalyticsTests
{
    readonly StringWriter output = new StringWriter();

    public FirebaseAnalyticsTests()
    {
        // Redirect output before Awake and Start so anything they print is captured, not written
        // to the real console.
        Console.SetOut(output);
        var component = new firebaseAnalytics();
        Run(component, "Awake");
        Run(component, "Start");
    }

    static void Run(firebaseAnalytics component, string message)
    {
        typeof(firebaseAnalytics).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
    }

    static string Event(string name)
    {
        return "analytics event: " + name;
    }

    string[] Lines(Action call)
    {
        output.GetStringBuilder().Clear();
        call();
        // RemoveEmptyEntries drops the empty piece after the final newline, so a call that prints
        // nothing yields an empty array.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void StartReportsMissingDependenciesAndEventsAreStillLogged()
    {
        var errors = new StringWriter();
        Console.SetError(errors);
        // FirebaseApp.ReportedStatus is static, so the finally block restores Available to keep
        // later tests unaffected.
        FirebaseApp.ReportedStatus = DependencyStatus.UnavailableOther;
        try
        {
            Run(firebaseAnalytics.instance, "Start");
        }
        finally
        {
            FirebaseApp.ReportedStatus = DependencyStatus.Available;
        }
        // Polls for up to ten seconds, so the check passes whether the error is written at once or
        // after the task completes.
        Assert.True(SpinWait.SpinUntil(() => errors.ToString().Contains("Could not resolve all Firebase dependencies: UnavailableOther"), TimeSpan.FromSeconds(10)));
        Assert.Equal(new[] { Event("level_1") }, Lines(() => firebaseAnalytics.instance.levelsbtns(1)));
    }

    [Fact]
    public void ButtonsLogTheirEvents()
    {
        // The play button prints a debug line before its event, so two lines are expected.
        Assert.Equal(new[] { "when play button is clicked", Event("parkinggame_playbtn") }, Lines(() => firebaseAnalytics.instance.allbtns("play")));
        Assert.Equal(new[] { Event("parkinggame_rewardcash") }, Lines(() => firebaseAnalytics.instance.allbtns("rewardc")));
        Assert.Equal(new[] { Event("parkinggame_rewardresume") }, Lines(() => firebaseAnalytics.instance.allbtns("rewardr")));
        Assert.Equal(new[] { Event("parkinggame_rewardskip") }, Lines(() => firebaseAnalytics.instance.allbtns("rewards")));
        // A capital "Play" yields nothing, so button names match case-sensitively.
        Assert.Empty(Lines(() => firebaseAnalytics.instance.allbtns("Play")));
    }

    [Fact]
    public void LevelStartLogsTheStoredLevelPlusOne()
    {
        AssertLevelEvents(() => firebaseAnalytics.instance.levelstart(), "parkinggame_playinglvl");
    }

    [Fact]
    public void LevelWinLogsTheStoredLevelPlusOne()
    {
        AssertLevelEvents(() => firebaseAnalytics.instance.levelwin(), "parkinggame_lvlcomp");
    }

    [Fact]
    public void LevelLooseLogsTheStoredLevelPlusOne()
    {
        AssertLevelEvents(() => firebaseAnalytics.instance.levelloose(), "parkinggame_lvllose");
    }

    void AssertLevelEvents(Action call, string prefix)
    {
        // A stored LevelNbr of 4 must give prefix plus 5, and 50 gives prefix plus 51; a stored 51
        // gives no event.
        for (int level = 0; level <= 50; level++)
        {
            PlayerPrefs.SetInt("LevelNbr", level);
            Assert.Equal(new[] { Event(prefix + (level + 1)) }, Lines(call));
        }
        PlayerPrefs.SetInt("LevelNbr", 51);
        Assert.Empty(Lines(call));
    }

    [Fact]
    public void LevelButtonsLogTheChosenLevel()
    {
        for (int level = 1; level <= 50; level++)
        {
            Assert.Equal(new[] { Event("level_" + level) }, Lines(() => firebaseAnalytics.instance.levelsbtns(level)));
        }
        // Levels 0 and 51 fall outside 1 to 50 and must log nothing.
        Assert.Empty(Lines(() => firebaseAnalytics.instance.levelsbtns(0)));
        Assert.Empty(Lines(() => firebaseAnalytics.instance.levelsbtns(51)));
    }
}
