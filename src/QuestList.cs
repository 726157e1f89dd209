using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The current quest (QuestDB's QuestList at the record's questIndex): its name, and its
/// completion when a factory opens or reaches a new stage.
/// </summary>
public class QuestList : MonoBehaviour
{
    public static QuestList Instance = null;

    public Text QuestName;

    void Awake()
    {
        Instance = this;
    }

    void Start()
    {
        ShowQuest();
    }

    QuestDB.QuestMember CurrentQuest
    {
        get
        {
            int index = UserData.Instance.questIndex;
            return index < QuestDB.Instance.QuestList.Count ? QuestDB.Instance.QuestList[index] : null;
        }
    }

    void ShowQuest()
    {
        QuestName.text = CurrentQuest != null ? CurrentQuest.name : string.Empty;
    }

    public void OnFactoryOpen(int _factoryID)
    {
        if (CurrentQuest != null && CurrentQuest.questType == QuestDB.QUESTTYPE_FACTORY_OPEN && CurrentQuest.reserveInt1 == _factoryID)
            CompleteQuest();
    }

    public void OnFactoryUpgarde()
    {
        if (CurrentQuest != null && CurrentQuest.questType == QuestDB.QUESTTYPE_FACTORY_UPGRADE)
            CompleteQuest();
    }

    /// <summary>
    /// Pays the reward and moves on to the next quest.
    /// </summary>
    void CompleteQuest()
    {
        MainScene.Instance.OnGetMoney(new Money(CurrentQuest.rewardAmount.ToString()));
        WareHouseManager.Instance.UpdateMainAmount();

        SoundManager.Instance.PlayEffects(SoundManager.EFFECT_QUEST_CLEAR);

        UserData.Instance.questIndex++;
        ShowQuest();
    }
}
