/*
 * Drives the title screen. It merges the bundled user data and master DB assets into one JSON tree
 * for NetworkManager, then after two seconds tries a platform games login. On success, local user
 * data loads and the server login uses the device identifier. On failure, a retry-or-guest popup
 * appears, and Update takes the guest path once no popup is open. A successful server login fires
 * the login hooks and loads MainScene behind a progress bar.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class TitleScene : MonoBehaviour
{
    public Text Version_Label;

    public Image LoadingImg_BG;

    public Image LoadingImg;

    public TextAsset DBUserData;

    #region Master DB
    public TextAsset assistantDB;
    public TextAsset boosterDB;
    public TextAsset boxDB;
    public TextAsset cityDB;
    public TextAsset configDB;
    public TextAsset factoryDB;
    public TextAsset formulaDB;
    public TextAsset itemAvailabilityDB;
    public TextAsset itemDB;
    public TextAsset itemGroupDB;
    public TextAsset itemPriceAdjustmentDB;
    public TextAsset levelDB;
    public TextAsset managerDB;
    public TextAsset questDB;
    public TextAsset regionDB;
    public TextAsset shopDB;
    #endregion

    /// <summary>
    /// Stays true while a login is running or finished. Only the platform login failure sets it
    /// false, and that is what arms the guest path in Update.
    /// </summary>
    private bool LoginProcess = true;

    private void Awake()
    {
        // 앱버전
        Version_Label.text = "Ver " + NetworkManager.APP_VERSION;

        // City InitInfo
        CityDB.Instance.InitCityPriceInfo(Resources.Load<TextAsset>("city_infos").text);
    }

    private void Start()
    {
        Debug.Log(Language.Str);

        // Each master asset is parsed whole and only its same-named root member is attached, so
        // each file must wrap its data under that key.
        var JsonUserData = SimpleJSON.JSONNode.Parse(DBUserData.text);

        JsonUserData.Add("assistantDB", SimpleJSON.JSONNode.Parse(assistantDB.text)["assistantDB"]);
        JsonUserData.Add("boosterDB", SimpleJSON.JSONNode.Parse(boosterDB.text)["boosterDB"]);
        JsonUserData.Add("boxDB", SimpleJSON.JSONNode.Parse(boxDB.text)["boxDB"]);
        JsonUserData.Add("cityDB", SimpleJSON.JSONNode.Parse(cityDB.text)["cityDB"]);
        JsonUserData.Add("configDB", SimpleJSON.JSONNode.Parse(configDB.text)["configDB"]);
        JsonUserData.Add("formulaDB", SimpleJSON.JSONNode.Parse(formulaDB.text)["formulaDB"]);
        JsonUserData.Add("itemDB", SimpleJSON.JSONNode.Parse(itemDB.text)["itemDB"]);
        JsonUserData.Add("itemGroupDB", SimpleJSON.JSONNode.Parse(itemGroupDB.text)["itemGroupDB"]);
        JsonUserData.Add("managerDB", SimpleJSON.JSONNode.Parse(managerDB.text)["managerDB"]);
        JsonUserData.Add("questDB", SimpleJSON.JSONNode.Parse(questDB.text)["questDB"]);
        JsonUserData.Add("regionDB", SimpleJSON.JSONNode.Parse(regionDB.text)["regionDB"]);
        JsonUserData.Add("shopDB", SimpleJSON.JSONNode.Parse(shopDB.text)["shopDB"]);

        NetworkManager.Instance.LoadDataFromJson(JsonUserData);

        StartCoroutine(StartGame());
    }

    IEnumerator StartGame()
    {
        yield return new WaitForSeconds(2.0f);

        OnLogin();
    }

    private void Update()
    {
        if (!LoginProcess && !PopupManager.Instance.isOnPopup())
        {
            // Raised first so this branch runs only once per failure.
            LoginProcess = true;

            UserData.Instance.LoadData();
            LoginDevice();
        }
    }

    public void OnLogin()
    {
        // Setting the flag here means a retry that runs OnLogin does not also take the guest path.
        LoginProcess = true;

        string Text01 = "RETRY";
        string Text02 = "GUEST";

        if (Language.Code == Language.LanguageCode.JP)
        {
            Text01 = "再試行";
            Text02 = "ゲスト";
        }
        else if (Language.Code == Language.LanguageCode.KR)
        {
            Text01 = "재시도";
            Text02 = "게스트\n로그인";
        }

        GPGManager.Instance.Login(() =>
        {
            UserData.Instance.LoadData();
            LoginDevice();
        },
        () =>
        {
            LoginProcess = false;
            PopupManager.Instance.SetPopup("Google Play Games login failed.\nRetry or login as guest?", () => { OnLogin(); }, Text01, Text02);
        });
    }

    private void LoginDevice()
    {
        // Stays -1 for any application identifier other than the two checked here.
        int AppID = -1;

        if (Application.identifier == "com.telvoria.tradetycoon")
            AppID = 10;
        else if (Application.identifier == "com.calvonor.tradetycoon")
            AppID = 20;

        // The error callback shows the server's message and ignores its code. A transport failure
        // shows the localized network message instead. Neither callback retries the login.
        NetworkManager.Instance.Login(SystemInfo.deviceUniqueIdentifier, AppID,
        (SimpleJSON.JSONNode N) =>
        {
            // 로그인 완료 후에 실행시키면 됨
            IGAWorksManager.onLoginComplete();

            TapjoyManager.Instance.OnLogin();

            StartCoroutine(LoadMainScene());

        }, (int _code, string _message) =>
        {
            PopupManager.Instance.SetPopup(_message, null);
        }, (string _message) =>
        {
            PopupManager.Instance.SetPopup(Language.Str.POPUP_MESSAGE_NETWORKFAIL, null);
        });
    }

    private void LoginGoogle()
    {
        // Follows the LoginDevice flow, but uses the platform games user ID and its own pair of
        // app IDs.
        int AppID = -1;

        if (Application.identifier == "com.telvoria.tradetycoon")
            AppID = 11;
        else if (Application.identifier == "com.calvonor.tradetycoon")
            AppID = 21;

        NetworkManager.Instance.Login(GPGManager.Instance.GetUserID(), AppID,
        (SimpleJSON.JSONNode N) =>
        {
            // 로그인 완료 후에 실행시키면 됨
            IGAWorksManager.onLoginComplete();

            TapjoyManager.Instance.OnLogin();

            StartCoroutine(LoadMainScene());

        }, (int _code, string _message) =>
        {
            PopupManager.Instance.SetPopup(_message, null);
        }, (string _message) =>
        {
            PopupManager.Instance.SetPopup(Language.Str.POPUP_MESSAGE_NETWORKFAIL, null);
        });
    }

    private void PassTutorialOnLogin()
    {
        // Sends RequestCompleteTutorial with 1 and enters MainScene on success. Its network
        // failure text is fixed English rather than localized.
        NetworkManager.Instance.RequestCompleteTutorial(1, (SimpleJSON.JSONNode N2) =>
        {
            StartCoroutine(LoadMainScene());

        }, (int _code, string _message) =>
        {
            PopupManager.Instance.SetPopup(_message, null);
        }, (string _message) =>
        {
            PopupManager.Instance.SetPopup("Please check your internet connection and restart game.", null);
        });
    }

    private IEnumerator LoadMainScene()
    {
        LoadingImg_BG.gameObject.SetActive(true);

        AsyncOperation async = SceneManager.LoadSceneAsync("MainScene");
        // While activation is held back, Unity stops progress at 0.9, so the loop waits for 0.9
        // rather than 1.
        async.allowSceneActivation = false;

        while (async.progress < 0.9f)
        {
            LoadingImg.fillAmount = async.progress;
            yield return null;
        }

        // Fills the bar, since progress itself never passes 0.9 here.
        LoadingImg.fillAmount = 1;

        // When the ads manager's check returns false, activation waits one more second.
        if (!mAdsManager.Instance.isCanShowAdmob())
        {
            yield return new WaitForSeconds(1f);
        }

        async.allowSceneActivation = true;
    }
}
