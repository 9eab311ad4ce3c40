/*
 * Plays background music on one object kept across scene loads. It picks and restarts the clip
 * when the static Main_story_BatterStory_AFTER.soundstop string changes. Start copies three saved
 * strings into statics, and Update rereads "pass" from PlayerPrefs every frame.
 */
using UnityEngine;

public class soundMenuBGM : MonoBehaviour {

    public AudioClip BGMMAIN;
    public AudioClip soundMOTO;
    public AudioClip MATCHSOUND;
    public AudioClip HUSHOU;
    public AudioClip YUUSHOU;
    public AudioClip DARU;
    public AudioClip KOUSHIENYUUSHOU;
    public AudioClip ENDING;

    /// <summary>
    /// When false, the next Update starts a clip and sets it true, so each change triggers one
    /// play.
    /// </summary>
    bool audio1Switch = false;
    public static string nennsuu;
    public static string tuki;
    public static string nittei48;
    public static string pass;
    public static int nennsuuInt;
    public string nameOld = "";
    string aplname = "";
    string soundname = "";
    bool aplnameChange = false;

    void Start()
    {
        nennsuu = PlayerPrefs.GetString("nennsuu");
        tuki = PlayerPrefs.GetString("tuki");
        nittei48 = PlayerPrefs.GetString("nittei48");
    }

    void Awake()
    {
        DontDestroyOnLoad(this);

        // The object renames itself first so that GameObject.Find by the old name can only return
        // another object. If one exists, this component is destroyed; otherwise the name is
        // restored.
        nameOld = name;
        name = nameOld + "(SingletonCheck)";

        GameObject OldOne = GameObject.Find(nameOld);

        if (OldOne != null)
        {
            Destroy(this);
        }
        else
        {
            name = nameOld;
        }
    }

    void Update()
    {
        pass = PlayerPrefs.GetString("pass");

        // Compares against the value cached last frame, so the change flag is true only on the
        // first frame after soundstop changes.
        if (soundname != Main_story_BatterStory_AFTER.soundstop)
        {
            aplnameChange = true;
        }

        else
        {
            aplnameChange = false;
        }

        aplname = Application.loadedLevelName;
        soundname = Main_story_BatterStory_AFTER.soundstop;

        if (aplnameChange)
        {
            if (Main_story_BatterStory_AFTER.soundstop == "match")
            {
                audio1Switch = false;
            }

            else if (Main_story_BatterStory_AFTER.soundstop == "play")
            {
                audio1Switch = false;
            }

            else if (Main_story_BatterStory_AFTER.soundstop == "hushou")
            {
                audio1Switch = false;
            }

            else if (Main_story_BatterStory_AFTER.soundstop == "yuushou")
            {
                audio1Switch = false;
            }


            else if (Main_story_BatterStory_AFTER.soundstop == "daru")
            {
                audio1Switch = false;
            }


            else if (Main_story_BatterStory_AFTER.soundstop == "kousienyuushou")
            {
                audio1Switch = false;
            }


            else if (Main_story_BatterStory_AFTER.soundstop == "ending")
            {
                audio1Switch = false;
            }

            else
            {
                // For an unlisted value, playback restarts only when the current clip is not
                // soundMOTO. For example, after "play" then "match", a switch to "stop" finds
                // MATCHSOUND playing and restarts BGMMAIN.
                if (audio.clip != soundMOTO)
                {
                    audio1Switch = false;
                }
            }
        }



        if (!audio1Switch)
        {
            audio1Switch = true;

            if (Main_story_BatterStory_AFTER.soundstop == "match")
            {
                audio.clip = MATCHSOUND;
                audio.Play();
            }

            else if (Main_story_BatterStory_AFTER.soundstop == "play")
            {
               soundMOTO = BGMMAIN;
                audio.clip = soundMOTO;
                audio.Play();

            }

            else if (Main_story_BatterStory_AFTER.soundstop == "hushou")
            {
               soundMOTO = HUSHOU;
                audio.clip = HUSHOU;
                audio.Play();


            }

            else if (Main_story_BatterStory_AFTER.soundstop == "yuushou")
            {
                soundMOTO = YUUSHOU;
                audio.clip = YUUSHOU;
                audio.Play();


            }

            else if (Main_story_BatterStory_AFTER.soundstop == "daru")
            {
               soundMOTO = DARU;
                audio.clip = DARU;
                audio.Play();


            }


            else if (Main_story_BatterStory_AFTER.soundstop == "kousienyuushou")
            {
               soundMOTO = KOUSHIENYUUSHOU;
                audio.clip = KOUSHIENYUUSHOU;
                audio.Play();


            }


            else if (Main_story_BatterStory_AFTER.soundstop == "ending")
            {
                soundMOTO = ENDING;
                audio.clip = ENDING;
                audio.Play();


            }

            else
            {
                audio.clip = soundMOTO;
                audio.Play();
            }

            // Every clip loops except ENDING.
            audio.loop = audio.clip != ENDING;
        }

        // A MatchResult scene mutes the music first, ahead of "stop"; in every other case volume
        // is 0.7.
        if (Application.loadedLevelName.Contains("MatchResult")) {
            audio.volume = 0;
        }
        else if (Main_story_BatterStory_AFTER.soundstop == "stop")
        {
            audio.volume = 0.0f;
        }

        else
        {
            audio.volume = 0.7f;
        }
    }


}
