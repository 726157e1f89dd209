using UnityEngine;

/// <summary>
/// Keeps the main money label up to date when goods are sold.
/// </summary>
public class WareHouseManager : MonoBehaviour
{
    public static WareHouseManager Instance = null;

    void Awake()
    {
        Instance = this;
    }

    public void UpdateMainAmount()
    {
        MainScene.Instance.Txt_TotalMoney.text = "$" + UserData.Instance.TotalMoney.ToWon();
    }

    public void UpdateAllWareHouse()
    {
        UpdateMainAmount();
    }
}
