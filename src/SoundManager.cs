/*
 * Keeps one persistent player for background music and sound effects, looked up by the integer
 * constants declared below. Awake maps each constant to its Inspector-assigned AudioSource.
 * PlayEffects and PlayBGM first check on/off flags that SetEffect and SetBGM store in PlayerPrefs,
 * then use the source for the given key. PlayBGM remembers the chosen track in NowBGMKey even
 * while music is off, so turning music back on resumes that track. The flags are stored inverted,
 * with 0 meaning on, so a device with no saved setting starts with both enabled.
 */
using System.Collections.Generic;
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    /// <summary>
    /// Set by the first instance to wake; any later copy destroys itself in Awake.
    /// </summary>
    public static SoundManager Instance = null;

    public const int BGM_TITLE = 1;
    public const int BGM_GAME = 2;
    public const int BGM_TRAVEL = 3;
    public AudioSource BGM_TITLE_SOURCE = null;
    public AudioSource BGM_GAME_SOURCE = null;
    public AudioSource BGM_TRAVEL_SOURCE = null;
    
    public const int EFFECT_BUTTON = 1;
    public const int EFFECT_BUTTON_OK = 2;
    public const int EFFECT_BUTTON_CLOSE = 3;
    public const int EFFECT_BUTTON_FACTORY = 4;
    public const int EFFECT_PRODUCT = 5;
    public const int EFFECT_POPUP = 6;
    public const int EFFECT_AIRPLANE = 7;
    public const int EFFECT_BUY = 8;
    public const int EFFECT_SELL = 9;

    public const int EFFECT_LEVELUP = 10;
    public const int EFFECT_REWARD = 11;
    public const int EFFECT_ERROR = 12;
    public const int EFFECT_BURGLER = 13;
    public const int EFFECT_SLIDE = 14;
    public const int EFFECT_RND_UNLOCKSTART = 16;
    public const int EFFECT_RND_FINISH = 17;
    public const int EFFECT_CITY_UNLOCK = 18;
    public const int EFFECT_CITY_SELECT = 19;
    public const int EFFECT_MARKET_SELECT = 20;
    public const int EFFECT_MARKET_EXIT = 21;
    public const int EFFECT_TAP1 = 24;
    public const int EFFECT_TAP2 = 25;
    public const int EFFECT_FACTORY_UPGRADE = 26;
    public const int EFFECT_QUEST_CLEAR = 27;
    public const int EFFECT_HEART_RECEIVE = 28;

    /// <summary>
    /// Effect keys by use, cast to int for PlayEffects.
    /// </summary>
    public enum eSoundKey
    {
        /// <summary>
        /// Each member aliases an existing effect constant, so (int)eSoundKey.Tab is 24 and plays
        /// the same source as EFFECT_TAP1.
        /// </summary>
        Success = EFFECT_FACTORY_UPGRADE,
        Block = EFFECT_ERROR,
        Tab = EFFECT_TAP1,
        BuildingLevelUp = EFFECT_LEVELUP,
    }
    public AudioSource EFFECT_BUTTON_SOURCE = null;
    public AudioSource EFFECT_BUTTON_OK_SOURCE = null;
    public AudioSource EFFECT_BUTTON_CLOSE_SOURCE = null;
    public AudioSource EFFECT_BUTTON_FACTORY_SOURCE = null;
    public AudioSource EFFECT_PRODUCT_SOURCE = null;
    public AudioSource EFFECT_POPUP_SOURCE = null;
    public AudioSource EFFECT_AIRPLANE_SOURCE = null;
    public AudioSource EFFECT_BUY_SOURCE = null;
    public AudioSource EFFECT_SELL_SOURCE = null;

    public AudioSource EFFECT_LEVELUP_SOURCE = null;
    public AudioSource EFFECT_REWARD_SOURCE = null;
    public AudioSource EFFECT_ERROR_SOURCE = null;
    public AudioSource EFFECT_BURGLER_SOURCE = null;
    public AudioSource EFFECT_SLIDE_SOURCE = null;
    public AudioSource EFFECT_TOCITY_SOURCE = null;
    public AudioSource EFFECT_RND_UNLOCKSTART_SOURCE = null;
    public AudioSource EFFECT_RND_FINISH_SOURCE = null;
    public AudioSource EFFECT_CITY_UNLOCK_SOURCE = null;
    public AudioSource EFFECT_CITY_SELECT_SOURCE = null;
    public AudioSource EFFECT_MARKET_SELECT_SOURCE = null;
    public AudioSource EFFECT_MARKET_EXIT_SOURCE = null;
    public AudioSource EFFECT_TAP1_SOURCE = null;
    public AudioSource EFFECT_TAP2_SOURCE = null;
    public AudioSource EFFECT_FACTORY_UPGRADE_SOURCE = null;
    public AudioSource EFFECT_QUEST_CLEAR_SOURCE = null;
    public AudioSource EFFECT_HEART_RECEIVE_SOURCE = null;

    /// <summary>
    /// Only the surviving instance fills this, in Awake. Keys with no entry, such as 15, 22 or 23,
    /// are ignored by the play methods.
    /// </summary>
    Dictionary<int, AudioSource> Effects = new Dictionary<int, AudioSource>();
    Dictionary<int, AudioSource> BGMs = new Dictionary<int, AudioSource>();

    /// <summary>
    /// -1 means no track chosen yet. It is never a key in BGMs, so stop and play calls made with it
    /// do nothing.
    /// </summary>
    int NowBGMKey = -1;
    const string EffectKey = "Effect";
    const string BGMKey = "BGM";

    void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            // Keeps this object, and with it both dictionaries and the current track, alive across
            // scene loads.
            DontDestroyOnLoad(this);
        }
        else
        {
            // A duplicate removes its own GameObject and returns before filling any dictionary, so
            // only the surviving instance ever registers sources.
            Destroy(gameObject);
            return;
        }

        // Init BGM Dic
        BGMs.Add(BGM_TITLE, BGM_TITLE_SOURCE);
        BGMs.Add(BGM_GAME, BGM_GAME_SOURCE);
        BGMs.Add(BGM_TRAVEL, BGM_TRAVEL_SOURCE);

        // Init Effect Dic
        Effects.Add(EFFECT_BUTTON, EFFECT_BUTTON_SOURCE);
        Effects.Add(EFFECT_BUTTON_OK, EFFECT_BUTTON_OK_SOURCE);
        Effects.Add(EFFECT_BUTTON_CLOSE, EFFECT_BUTTON_CLOSE_SOURCE);
        Effects.Add(EFFECT_BUTTON_FACTORY, EFFECT_BUTTON_FACTORY_SOURCE);
        Effects.Add(EFFECT_PRODUCT, EFFECT_PRODUCT_SOURCE);
        Effects.Add(EFFECT_POPUP, EFFECT_POPUP_SOURCE);
        Effects.Add(EFFECT_AIRPLANE, EFFECT_AIRPLANE_SOURCE);
        Effects.Add(EFFECT_BUY, EFFECT_BUY_SOURCE);
        Effects.Add(EFFECT_SELL, EFFECT_SELL_SOURCE);
        Effects.Add(EFFECT_LEVELUP, EFFECT_LEVELUP_SOURCE);
        Effects.Add(EFFECT_REWARD, EFFECT_REWARD_SOURCE);
        Effects.Add(EFFECT_ERROR, EFFECT_ERROR_SOURCE);
        Effects.Add(EFFECT_BURGLER, EFFECT_BURGLER_SOURCE);
        Effects.Add(EFFECT_SLIDE, EFFECT_SLIDE_SOURCE);
        Effects.Add(EFFECT_RND_UNLOCKSTART, EFFECT_RND_UNLOCKSTART_SOURCE);
        Effects.Add(EFFECT_RND_FINISH, EFFECT_RND_FINISH_SOURCE);
        Effects.Add(EFFECT_CITY_UNLOCK, EFFECT_CITY_UNLOCK_SOURCE);
        Effects.Add(EFFECT_CITY_SELECT, EFFECT_CITY_SELECT_SOURCE);
        Effects.Add(EFFECT_MARKET_SELECT, EFFECT_MARKET_SELECT_SOURCE);
        Effects.Add(EFFECT_MARKET_EXIT, EFFECT_MARKET_EXIT_SOURCE);
        Effects.Add(EFFECT_TAP1, EFFECT_TAP1_SOURCE);
        Effects.Add(EFFECT_TAP2, EFFECT_TAP2_SOURCE);
        Effects.Add(EFFECT_FACTORY_UPGRADE, EFFECT_FACTORY_UPGRADE_SOURCE);
        Effects.Add(EFFECT_QUEST_CLEAR, EFFECT_QUEST_CLEAR_SOURCE);
        Effects.Add(EFFECT_HEART_RECEIVE, EFFECT_HEART_RECEIVE_SOURCE);
    }

    public void PlayEffects(int _key)
    {
        if (!isOnEffect())
            return;

        // PlayOneShot with the source's own clip lets repeated presses overlap instead of cutting
        // off the previous sound.
        if (Effects.ContainsKey(_key))
            Effects[_key].PlayOneShot(Effects[_key].clip);
    }

    /// <summary>
    /// With a key, switches to that track; with the default -1, resumes whatever NowBGMKey holds.
    /// Example: with music off, PlayBGM(BGM_GAME) only records 2, and a later SetBGM(true) calls
    /// PlayBGM() and plays the game source.
    /// </summary>
    public void PlayBGM(int _key = -1)
    {
        // BGM OFF
        if (!isOnBGM())
        {
            if (BGMs.ContainsKey(NowBGMKey))
                BGMs[NowBGMKey].Stop();

            // Recording the request while muted lets a later resume start the track that was asked
            // for last.
            if (_key != -1)
                NowBGMKey = _key;

            return;
        }

        // Play Continue
        if (_key == -1)
        {
            if (BGMs.ContainsKey(NowBGMKey))
                BGMs[NowBGMKey].Play();

            return;
        }

        // Asking for the track already selected returns early, so that track is not stopped and
        // replayed.
        if (NowBGMKey == _key)
            return;

        // Change BGM
        if (BGMs.ContainsKey(NowBGMKey))
            BGMs[NowBGMKey].Stop();

        NowBGMKey = _key;

        if (BGMs.ContainsKey(NowBGMKey))
            BGMs[NowBGMKey].Play();

    }

    public void SetEffect(bool _val)
    {
        // true is stored as 0 and false as 1, matching isOnEffect, which treats 0, and also a
        // missing key, as on.
        PlayerPrefs.SetInt(EffectKey, _val ? 0 : 1);
    }

    public void SetBGM(bool _val)
    {
        PlayerPrefs.SetInt(BGMKey, _val ? 0 : 1);
        // Applies the new setting at once: off stops the current track, and on replays the
        // remembered one.
        PlayBGM();
    }

    public static bool isOnEffect()
    {
        return PlayerPrefs.GetInt(EffectKey) == 0;
    }

    public static bool isOnBGM()
    {
        return PlayerPrefs.GetInt(BGMKey) == 0;
    }
}
