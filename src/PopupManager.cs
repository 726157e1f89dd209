using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One message popup with OK and, when OK has an action, Cancel. Kept across scenes.
/// </summary>
public class PopupManager : MonoBehaviour
{
    public static PopupManager Instance = null;

    public GameObject Popup;
    public Text Message;
    public Button OK;
    public Text OKLabel;
    public Button Cancel;
    public Text CancelLabel;

    System.Action OnOK = null;

    void Awake()
    {
        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
        DontDestroyOnLoad(this);

        // The popup closes before the action runs, so the action may open it again.
        OK.onClick.AddListener(() =>
        {
            System.Action tAction = OnOK;
            OnOK = null;
            Popup.SetActive(false);

            if (tAction != null)
                tAction();
        });

        Cancel.onClick.AddListener(() =>
        {
            OnOK = null;
            Popup.SetActive(false);
        });
    }

    /// <summary>
    /// Shows the message. Cancel shows only with an OK action; labels default to OK and CANCEL.
    /// </summary>
    public void SetPopup(string _message, System.Action _onOK = null, string _okText = null, string _cancelText = null)
    {
        Message.text = _message;
        OKLabel.text = _okText ?? Language.Str.OK;
        CancelLabel.text = _cancelText ?? Language.Str.CANCEL;
        Cancel.gameObject.SetActive(_onOK != null);
        OnOK = _onOK;

        Popup.SetActive(true);
    }

    public bool isOnPopup()
    {
        return Popup.activeSelf;
    }
}
