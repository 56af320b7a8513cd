/*
 * Turns game moments into Firebase Analytics events, each named by a fixed string chosen from a
 * value the caller passes or from the level index stored in PlayerPrefs. In Awake the component
 * stores itself in the static instance field. In Start it asks Firebase to check its dependencies
 * and only writes an error to the console if they are not available. After that, the public
 * methods can be reached through instance: one maps button names to events, three map the stored
 * "LevelNbr" value to level start, win and lose events, and one maps an explicit level number to a
 * level-selection event. No event carries parameters, so the event name itself holds everything
 * that is recorded.
 */
using UnityEngine;
using Firebase;
using Firebase.Analytics;
/// <summary>
/// Unity only runs Awake, Start and Update if this MonoBehaviour sits on an active GameObject in a
/// loaded scene, so instance stays null until such an object exists and has awakened.
/// </summary>
public class firebaseAnalytics : MonoBehaviour
{
    /// <summary>
    /// Shared static handle that other code can use to reach the logging methods. Each Awake
    /// overwrites it, so if several copies of this component exist, the one that awakened last is
    /// the one reached. Code running in another object's Awake may still see null, depending on
    /// Unity's execution order.
    /// </summary>
    public static firebaseAnalytics instance;
    private void Awake()
    {
        // Plain assignment with no duplicate check: a second copy takes over the field instead of
        // being rejected.
        instance = this;
    }
    /// <summary>
    /// Runs once, after Awake, before the first frame this component updates.
    /// </summary>
    void Start()
    {
        // The dependency check is asynchronous, so Start returns at once and the lambda runs only
        // when the task has completed. Nothing else in the class waits on this task or reads its
        // outcome. The logging methods therefore behave the same whether or not the check has
        // finished.
        FirebaseApp.CheckAndFixDependenciesAsync().ContinueWith(task => 
        {
             // Reading Result here does not block, because the continuation starts only after the
             // task has finished. It yields the DependencyStatus the check reported.
             DependencyStatus dependencyStatus = task.Result;
             // Only the Available status counts as success; any other status value goes to the
             // error branch. The status is not stored anywhere, so this branch is the only visible
             // reaction to a failed check.
             if (dependencyStatus != DependencyStatus.Available)
             {
                 // string.Format places the enum value's name after the colon, so the console
                 // message names the specific status that was returned.
                 Debug.LogError(string.Format("Could not resolve all Firebase dependencies: {0}", dependencyStatus));
             }
         });
    }
    /// <summary>
    /// Maps a short button name to one of four fixed events. Matching is exact and case-sensitive:
    /// "Play" or "play " matches no case and sends nothing. A null argument also falls through
    /// every case without throwing, because a C# switch on a string treats null as matching no case
    /// label. There is no default branch, so unrecognised names are ignored silently.
    /// </summary>
    public void allbtns(string buttonName)
    {
        // Each case ends in break, so one call sends at most one event.
        switch (buttonName)
        {
            case "play":
                // Only the "play" case also writes a Unity console line, before its event is sent.
                // The reward cases log nothing locally.
                Debug.Log("when play button is clicked");
                // The event string must stay exactly as written for reports that already group by
                // this name.
                FirebaseAnalytics.LogEvent("parkinggame_playbtn");
                break;
            // The three reward names differ only in their last letter ("rewardc", "rewardr",
            // "rewards"). A caller that mixes them up sends the wrong reward event rather than
            // none.
            case "rewardc":
                FirebaseAnalytics.LogEvent("parkinggame_rewardcash");
                break;
            case "rewardr":
                FirebaseAnalytics.LogEvent("parkinggame_rewardresume");
                break;
            // "rewards" maps to the skip event, not to a general reward event; the letter is the
            // only thing that tells the three reward cases apart.
            case "rewards":
                FirebaseAnalytics.LogEvent("parkinggame_rewardskip");
                break;
        }
    }
    /// <summary>
    /// Reports the start of the level stored in PlayerPrefs under "LevelNbr". The stored value is
    /// zero-based and the event suffix is one-based: the event number is always the stored value
    /// plus one. Stored values from 0 to 50 map to 51 distinct events. Any value outside that
    /// range, including negatives, matches no branch and sends nothing, with no error.
    /// </summary>
    public void levelstart()
    {
        // PlayerPrefs.GetInt returns 0 when the key has never been written, so on a fresh install
        // this first branch fires and the level-1 start event is sent. Each else-if calls GetInt
        // again instead of caching the value, so a stored 50 is read and compared 51 times before
        // its branch is reached. The value reflects whatever is saved when the method runs. If the
        // level index is written before this call, the event describes the new level; if it is
        // written after, the event describes the old one.
        if (PlayerPrefs.GetInt("LevelNbr") == 0)
        {
            // Worked case: LevelNbr 0 gives "parkinggame_playinglvl1".
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl1");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 1)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl2");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 2)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl3");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 3)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl4");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 4)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl5");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 5)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl6");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 6)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl7");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 7)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl8");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 8)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl9");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 9)
        {
            // LevelNbr 9 gives "parkinggame_playinglvl10", the first two-digit suffix. From here
            // on the names grow longer but still follow the index-plus-one rule.
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl10");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 10)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl11");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 11)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl12");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 12)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl13");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 13)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl14");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 14)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl15");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 15)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl16");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 16)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl17");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 17)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl18");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 18)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl19");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 19)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl20");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 20)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl21");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 21)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl22");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 22)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl23");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 23)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl24");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 24)
        {
            // LevelNbr 24 gives "parkinggame_playinglvl25". Every branch in this chain follows the
            // same offset, so adding a level means adding one more else-if with both numbers
            // raised.
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl25");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 25)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl26");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 26)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl27");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 27)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl28");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 28)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl29");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 29)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl30");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 30)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl31");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 31)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl32");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 32)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl33");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 33)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl34");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 34)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl35");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 35)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl36");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 36)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl37");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 37)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl38");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 38)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl39");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 39)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl40");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 40)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl41");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 41)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl42");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 42)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl43");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 43)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl44");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 44)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl45");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 45)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl46");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 46)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl47");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 47)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl48");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 48)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl49");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 49)
        {
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl50");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 50)
        {
            // Last handled index: LevelNbr 50 gives "parkinggame_playinglvl51". A level stored as
            // 51 or higher produces no start event until another branch is added here.
            FirebaseAnalytics.LogEvent("parkinggame_playinglvl51");
        }
    }

    /// <summary>
    /// Reports a level completion, using the same stored "LevelNbr" lookup and the same 0 to 50
    /// range as levelstart, but with the "lvlcomp" prefix. Because the index is read at call time,
    /// this call has to come before any code that advances the saved level after a win. Otherwise
    /// the completion is credited to the following level. Out-of-range values send nothing.
    /// </summary>
    public void levelwin()
    {
        // As in levelstart, a missing key reads as 0, so completion of the first level is reported
        // even if "LevelNbr" was never saved.
        if (PlayerPrefs.GetInt("LevelNbr") == 0)
        {
            // Worked case: LevelNbr 0 gives "parkinggame_lvlcomp1".
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp1");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 1)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp2");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 2)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp3");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 3)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp4");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 4)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp5");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 5)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp6");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 6)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp7");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 7)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp8");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 8)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp9");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 9)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp10");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 10)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp11");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 11)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp12");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 12)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp13");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 13)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp14");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 14)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp15");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 15)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp16");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 16)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp17");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 17)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp18");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 18)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp19");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 19)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp20");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 20)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp21");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 21)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp22");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 22)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp23");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 23)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp24");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 24)
        {
            // LevelNbr 24 gives "parkinggame_lvlcomp25".
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp25");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 25)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp26");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 26)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp27");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 27)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp28");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 28)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp29");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 29)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp30");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 30)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp31");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 31)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp32");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 32)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp33");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 33)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp34");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 34)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp35");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 35)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp36");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 36)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp37");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 37)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp38");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 38)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp39");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 39)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp40");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 40)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp41");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 41)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp42");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 42)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp43");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 43)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp44");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 44)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp45");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 45)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp46");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 46)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp47");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 47)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp48");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 48)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp49");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 49)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp50");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 50)
        {
            // Last handled index: LevelNbr 50 gives "parkinggame_lvlcomp51", matching the upper
            // end of levelstart and levelloose.
            FirebaseAnalytics.LogEvent("parkinggame_lvlcomp51");
        }
    }

    /// <summary>
    /// Reports a level failure with the same stored-index lookup, 0 to 50 range and plus-one suffix
    /// as the start and win methods, under the "lvllose" prefix. Unlike levelwin, a loss does not
    /// involve advancing the level. The timing rule still holds, though: the event names whatever
    /// index is saved when this call runs.
    /// </summary>
    public void levelloose()
    {
        // A missing "LevelNbr" key reads as 0 here too, so a loss before any save is reported
        // against level 1.
        if (PlayerPrefs.GetInt("LevelNbr") == 0)
        {
            // Worked case: LevelNbr 0 gives "parkinggame_lvllose1".
            FirebaseAnalytics.LogEvent("parkinggame_lvllose1");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 1)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose2");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 2)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose3");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 3)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose4");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 4)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose5");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 5)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose6");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 6)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose7");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 7)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose8");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 8)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose9");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 9)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose10");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 10)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose11");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 11)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose12");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 12)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose13");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 13)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose14");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 14)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose15");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 15)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose16");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 16)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose17");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 17)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose18");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 18)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose19");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 19)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose20");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 20)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose21");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 21)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose22");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 22)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose23");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 23)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose24");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 24)
        {
            // LevelNbr 24 gives "parkinggame_lvllose25".
            FirebaseAnalytics.LogEvent("parkinggame_lvllose25");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 25)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose26");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 26)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose27");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 27)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose28");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 28)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose29");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 29)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose30");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 30)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose31");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 31)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose32");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 32)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose33");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 33)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose34");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 34)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose35");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 35)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose36");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 36)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose37");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 37)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose38");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 38)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose39");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 39)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose40");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 40)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose41");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 41)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose42");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 42)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose43");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 43)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose44");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 44)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose45");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 45)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose46");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 46)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose47");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 47)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose48");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 48)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose49");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 49)
        {
            FirebaseAnalytics.LogEvent("parkinggame_lvllose50");
        }
        else if (PlayerPrefs.GetInt("LevelNbr") == 50)
        {
            // Last handled index: LevelNbr 50 gives "parkinggame_lvllose51". Higher values send
            // nothing.
            FirebaseAnalytics.LogEvent("parkinggame_lvllose51");
        }
    }

    /// <summary>
    /// Sends a level-selection event for a level number the caller passes in, without reading
    /// PlayerPrefs. The argument is used as is, with no plus-one offset: lev 7 gives "level_7".
    /// Only 1 to 50 are handled. 0, negatives and 51 or higher send nothing, so a caller holding
    /// the zero-based "LevelNbr" value must add one before calling. Without that, level 1 would be
    /// lost and every other level would shift down by one.
    /// </summary>
    public void levelsbtns(int lev)
    {
        // There is no default case, so an unhandled number returns without sending anything or
        // writing to the console.
        switch (lev)
        {
            // Case 1 is the lowest handled value. An argument of 0 is silently ignored.
            case 1:
                // These names have no game prefix, unlike the button and level-progress events
                // above, so they appear apart from them in reports.
                FirebaseAnalytics.LogEvent("level_1");
                break;
            case 2:
                FirebaseAnalytics.LogEvent("level_2");
                break;
            case 3:
                FirebaseAnalytics.LogEvent("level_3");
                break;
            case 4:
                FirebaseAnalytics.LogEvent("level_4");
                break;
            case 5:
                FirebaseAnalytics.LogEvent("level_5");
                break;
            case 6:
                FirebaseAnalytics.LogEvent("level_6");
                break;
            case 7:
                FirebaseAnalytics.LogEvent("level_7");
                break;
            case 8:
                FirebaseAnalytics.LogEvent("level_8");
                break;
            case 9:
                FirebaseAnalytics.LogEvent("level_9");
                break;
            case 10:
                FirebaseAnalytics.LogEvent("level_10");
                break;
            case 11:
                FirebaseAnalytics.LogEvent("level_11");
                break;
            case 12:
                FirebaseAnalytics.LogEvent("level_12");
                break;
            case 13:
                FirebaseAnalytics.LogEvent("level_13");
                break;
            case 14:
                FirebaseAnalytics.LogEvent("level_14");
                break;
            case 15:
                FirebaseAnalytics.LogEvent("level_15");
                break;
            case 16:
                FirebaseAnalytics.LogEvent("level_16");
                break;
            case 17:
                FirebaseAnalytics.LogEvent("level_17");
                break;
            case 18:
                FirebaseAnalytics.LogEvent("level_18");
                break;
            case 19:
                FirebaseAnalytics.LogEvent("level_19");
                break;
            // lev 20 gives "level_20". Each case repeats the argument in the name, so a new level
            // needs only a matching case here.
            case 20:
                FirebaseAnalytics.LogEvent("level_20");
                break;
            case 21:
                FirebaseAnalytics.LogEvent("level_21");
                break;
            case 22:
                FirebaseAnalytics.LogEvent("level_22");
                break;
            case 23:
                FirebaseAnalytics.LogEvent("level_23");
                break;
            case 24:
                FirebaseAnalytics.LogEvent("level_24");
                break;
            case 25:
                FirebaseAnalytics.LogEvent("level_25");
                break;
            case 26:
                FirebaseAnalytics.LogEvent("level_26");
                break;
            case 27:
                FirebaseAnalytics.LogEvent("level_27");
                break;
            case 28:
                FirebaseAnalytics.LogEvent("level_28");
                break;
            case 29:
                FirebaseAnalytics.LogEvent("level_29");
                break;
            case 30:
                FirebaseAnalytics.LogEvent("level_30");
                break;
            case 31:
                FirebaseAnalytics.LogEvent("level_31");
                break;
            case 32:
                FirebaseAnalytics.LogEvent("level_32");
                break;
            case 33:
                FirebaseAnalytics.LogEvent("level_33");
                break;
            case 34:
                FirebaseAnalytics.LogEvent("level_34");
                break;
            case 35:
                FirebaseAnalytics.LogEvent("level_35");
                break;
            case 36:
                FirebaseAnalytics.LogEvent("level_36");
                break;
            case 37:
                FirebaseAnalytics.LogEvent("level_37");
                break;
            case 38:
                FirebaseAnalytics.LogEvent("level_38");
                break;
            case 39:
                FirebaseAnalytics.LogEvent("level_39");
                break;
            case 40:
                FirebaseAnalytics.LogEvent("level_40");
                break;
            case 41:
                FirebaseAnalytics.LogEvent("level_41");
                break;
            case 42:
                FirebaseAnalytics.LogEvent("level_42");
                break;
            case 43:
                FirebaseAnalytics.LogEvent("level_43");
                break;
            case 44:
                FirebaseAnalytics.LogEvent("level_44");
                break;
            case 45:
                FirebaseAnalytics.LogEvent("level_45");
                break;
            case 46:
                FirebaseAnalytics.LogEvent("level_46");
                break;
            case 47:
                FirebaseAnalytics.LogEvent("level_47");
                break;
            case 48:
                FirebaseAnalytics.LogEvent("level_48");
                break;
            case 49:
                FirebaseAnalytics.LogEvent("level_49");
                break;
            // Highest handled value: lev 50 gives "level_50". The level-progress methods handle
            // one more level than this switch, because their 0 to 50 index covers levels 1 to 51.
            case 50:
                FirebaseAnalytics.LogEvent("level_50");
                break;
        }
    }
    /// <summary>
    /// Called by Unity every frame while the component is enabled. The body is empty, so it sends
    /// no events.
    /// </summary>
    void Update()
    {

    }
}
