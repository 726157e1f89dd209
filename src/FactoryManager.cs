/*
 * Runs ten idle-production factories, each a `FactoryNode` paired with a UI node set up in the
 * inspector. `Awake` creates nodes for IDs 1 to 10 and locates each UI node's child objects. It
 * then wires the buttons, loads saved state from `FactoryList` and draws the first view through
 * `OnInit`. Every frame, `Update` calls each node's `OnUpdate`, which measures production against
 * server time. With a manager hired, finished items are paid out at once; otherwise they are
 * stocked, up to 10, for the player to tap and collect. Tapping while producing adds speed-up
 * seconds, and upgrading or unlocking spends money through `MainScene`. Nodes reach their UI
 * through `FactoryManager.Instance.FactoryUINodeMap`, so `Awake` must fill that map before any
 * node method runs. `GetJson` turns every node's state into save data.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class FactoryManager : MonoBehaviour
{
	public static FactoryManager Instance = null;

    /// <summary>
    /// Holds one factory's UI references. Only `ID`, `Root` and `IconImg` are set in the inspector;
    /// `Awake` finds the hidden fields by child name.
    /// </summary>
    [System.Serializable]
    public struct FactoryUINode
    {
        public int ID;
        public Transform Root;
        public Image IconImg;
        [HideInInspector] public Transform Base;
        [HideInInspector] public Text Name;
        [HideInInspector] public Text Level;               
        [HideInInspector] public Image LevelGauge;
        [HideInInspector] public Text Amount;
        [HideInInspector] public Image Gauge;
        [HideInInspector] public Text Value;
        [HideInInspector] public Text Timer;        
        [HideInInspector] public Text UpgradePrice;
        [HideInInspector] public Text UpgradeBlockPrice;
        [HideInInspector] public Button BtnTab;
        [HideInInspector] public Button BtnUpgrade;
        [HideInInspector] public GameObject ImgUpgradeBlock;        
        [HideInInspector] public GameObject ImgUpgradeMAX;        
        [HideInInspector] public GameObject ImgBlock;       
        [HideInInspector] public Image Manager;
        [HideInInspector] public Text ManagerLabel;
    }

    public GameObject ToastMessage;
    public Sprite Img_Source_Btn_Block;
    public Sprite Img_Source_Btn_Unlock;

    public FactoryUINode[] FactoryUINodes;

    /// <summary>
    /// Keyed by factory ID; `Awake` uses keys 1 to 10, each with an item ID equal to its key.
    /// </summary>
    public Dictionary<int, FactoryNode> Factorys = new Dictionary<int, FactoryNode>();
    /// <summary>
    /// Holds copies of the structs from `FactoryUINodes` by ID; nodes read their UI from here, not
    /// from the array.
    /// </summary>
    Dictionary<int, FactoryUINode> FactoryUINodeMap = new Dictionary<int, FactoryUINode>();

    //////////////////////////////////////////

    public class FactoryNode
    {
        /// <summary>
        /// The unlock price comes from the level-1 table row, whatever the current level is.
        /// </summary>
        public FactoryNode(int _id, int _itemid)
        {
            FactoryID = _id;
            ItemID = _itemid;
            FirstBuildCost = new Money(FactoryDatas.GetData(FactoryID, 1).buildCost.ToString());
        }
        public int FactoryID { get; private set; }
        public int ItemID { get; private set; }
        public int Level = 0;
        public int ManagerLavel = 0;
        public int Amount = 0;
        /// <summary>
        /// Multiplies the table value by a manager factor and the user's factory boost. The factor
        /// is 1 for manager level 0 or 1, 1.1 for 2, 1.25 for 3, 1.5 for 4 and 2 for 5 and above;
        /// e.g. value 100, manager 3 and boost 2 give 250.
        /// </summary>
        public Money ProductPrice
        {
            get
            {
				Money tPrice = new Money(FactoryDatas.GetData(FactoryID, Level).value.ToString());
				float tManagerPrice = 1;
				if (ManagerLavel == 2)
					 tManagerPrice = 1.1f;
				else if (ManagerLavel == 3)
					tManagerPrice = 1.25f;
				else if (ManagerLavel == 4)
					tManagerPrice = 1.50f;
				else if (ManagerLavel >= 5)
					tManagerPrice = 2f;

				tPrice.MulMoney(tManagerPrice);
                tPrice.MulMoney( UserData.Instance.GetFactoryBoost());
                return tPrice;
            }
        }
        public float BuildSeconds
        {
            get
            {
                // The table time is multiplied by 60 to get seconds; e.g. time 2 gives 120.
                return FactoryDatas.GetData(FactoryID, Level).time * 60;
            }
        }
        public long BuildCost
        {
            get
            {
                // Reads the next level's row, so this is the price of the upgrade from the current
                // level.
                return FactoryDatas.GetData(FactoryID, Level + 1).buildCost;
            }
        }        
        public string Name
        {
            get
            {
                return Language.Str.ITEMNAME(ItemID) + Language.Str.FACTORY;
            }
        }

        string LevelStr
        {
            get
            {
                return string.Format("{0}", Level.ToString());
            }
        }

        public System.DateTime BuildTime = System.DateTime.MinValue;
        /// <summary>
        /// Seconds of progress credited to the current cycle, from taps or from time carried over
        /// past the previous cycle's end.
        /// </summary>
        public float BuildAddTime = 0;

        Money FirstBuildCost;
        /// <summary>
        /// Cached upgrade price; it is set only when `OnInit` runs with `Level` above 0 or after an
        /// upgrade.
        /// </summary>
        Money CurrentBuildCost;

        public void OnInit()
        {
            FactoryManager.Instance.FactoryUINodeMap[FactoryID].Name.text = Name;
            // Level 0 means locked: the base panel is hidden and the Block overlay shows the
            // factory name and `FirstBuildCost`.
            if (Level <= 0)
            {                
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Level.text = string.Empty;
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Amount.transform.parent.gameObject.SetActive(false);
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Gauge.fillAmount = 0;
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Timer.text = "-";
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].IconImg.color = Color.black;
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].BtnTab.image.color = Color.gray;

                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Base.gameObject.SetActive(false);
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].ImgBlock.SetActive(true);
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].ImgBlock.transform.GetChild(0).GetComponent<Text>().text = string.Format("{0}\n${1}",
                    Language.Str.FACTORYNAME(FactoryID), FirstBuildCost.ToWon());
            }
            else
            {
                CurrentBuildCost = new Money(BuildCost.ToString());

                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Level.text = LevelStr;
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].LevelGauge.fillAmount 
                    = (float)FactoryDatas.GetData(FactoryID, Level).step / FactoryDatas.GetData(FactoryID, Level).maxStep;
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].UpgradePrice.text = "$" + CurrentBuildCost.ToWon();
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].UpgradeBlockPrice.text = "$" + CurrentBuildCost.ToWon();

                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Amount.transform.parent.gameObject.SetActive(Amount > 0);
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Amount.text = Amount.ToString();
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Gauge.fillAmount = Amount >= 10 ? 1 : 0;
                // With fewer than 10 items, shows the full cycle length as mm:ss with hours
                // dropped; e.g. 150 s shows "02:30" and 3700 s shows "01:40".
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Timer.text = Amount >= 10 ? "-" :
                    string.Format("{0:00}:{1:00}", System.Math.Floor((BuildSeconds % 3600f) / 60f), System.Math.Floor(BuildSeconds % 60f));
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].IconImg.color = Color.white;
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].BtnTab.image.color = Color.white;                

                FactoryManager.Instance.FactoryUINodeMap[FactoryID].ImgBlock.SetActive(false);                
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Base.gameObject.SetActive(true);
                
                SetMaxLevel();
            }
            FactoryManager.Instance.FactoryUINodeMap[FactoryID].Manager.gameObject.SetActive(false);
        }
        public void OnUpdate()
        {
            if (Level <= 0)
            {
                // While locked, the overlay sprite switches to the unlock image whenever
                // `CompareMoney` against the unlock price returns true.
                if (UserData.Instance.TotalMoney.CompareMoney(FirstBuildCost))
                    FactoryManager.Instance.FactoryUINodeMap[FactoryID].ImgBlock.GetComponent<Image>().sprite = FactoryManager.Instance.Img_Source_Btn_Unlock;
                else
                    FactoryManager.Instance.FactoryUINodeMap[FactoryID].ImgBlock.GetComponent<Image>().sprite = FactoryManager.Instance.Img_Source_Btn_Block;
            }
            else
            {
                OnGetMoney();
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Value.text = "$" + ProductPrice.ToWon();

                // `BuildTime` equal to `MinValue` means production is stopped, either because
                // stock is full or because it has not started.
                if (BuildTime != System.DateTime.MinValue)
                {
                    if (Amount < 10)
                    {
                        // Remaining seconds equal cycle start plus cycle length minus (server now
                        // plus `BuildAddTime`); taps and carried time therefore bring the finish
                        // closer.
                        float tSecond = (float)(BuildTime.AddSeconds(BuildSeconds) - NetworkManager.Instance.GetServerNow().AddSeconds(this.BuildAddTime)).TotalSeconds;
                        FactoryManager.Instance.FactoryUINodeMap[FactoryID].Timer.text = string.Format("{0:00}:{1:00}",
                            System.Math.Floor((tSecond % 3600f) / 60f),
                            System.Math.Floor(tSecond % 60f));
                        // A cycle under 0.8 s keeps the gauge full. Otherwise the gauge eases 25%
                        // toward the progress fraction each frame and snaps to 0 when the target
                        // drops below it, as happens at the start of a new cycle.
                        float tGaugeValue = BuildSeconds < 0.8f ? 1 : (BuildSeconds - tSecond) / BuildSeconds;
                        FactoryManager.Instance.FactoryUINodeMap[FactoryID].Gauge.fillAmount =
                            FactoryManager.Instance.FactoryUINodeMap[FactoryID].Gauge.fillAmount > tGaugeValue ? 0 :
                            Mathf.Lerp(FactoryManager.Instance.FactoryUINodeMap[FactoryID].Gauge.fillAmount, tGaugeValue, 0.25f);
                        if (tSecond < 0)
                        {
							// Overdue time counts for at most one day, which caps the number of
							// items a long absence can produce.
							if (tSecond < -86400)
								tSecond = -86400;

							// Counts every completed cycle, including the current one. E.g. with
							// 60 s cycles and -130 s, truncation gives -2, so the count is 3.
							int tGetCount = (int)(tSecond / BuildSeconds);                            
                            tGetCount = System.Math.Abs(tGetCount) + 1;

                            // With a manager, the items are paid out at once as money and EXP, and
                            // `Amount` is left unchanged.
                            if (ManagerLavel >= 1)
                            {
                                Money tMoney = new Money(this.ProductPrice);
                                tMoney.MulMoney(tGetCount);

                                MainScene.Instance.OnGetMoney(tMoney);

                                MainScene.Instance.GetEXP(tMoney);

                                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Amount.transform.parent.gameObject.SetActive(Amount > 0);
                                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Gauge.fillAmount = BuildSeconds < 0.8f ? 1 : 0;

                                string tTimeStr = string.Format("{0:00}:{1:00}",  	System.Math.Floor((BuildSeconds % 3600f) / 60f),  	System.Math.Floor(BuildSeconds % 60f));
                                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Timer.text = tTimeStr;

                                WareHouseManager.Instance.UpdateMainAmount();
                            }
                            else
                            {                                
                                // Without a manager, items are stocked, and the stock is capped at
                                // 10.
                                Amount += tGetCount;
                                if (Amount >= 10)
                                    Amount = 10;

                                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Amount.transform.parent.gameObject.SetActive(true);
                                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Amount.text = Amount.ToString();

                                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Timer.text = "-";
                            }

                            // Carries the overshoot into the next cycle. Continuing the example,
                            // -130 + 3×60 = 50 s remain, so `BuildAddTime` becomes 60 - 50 = 10 s
                            // of progress already made.
                            tSecond += tGetCount * BuildSeconds;

                            this.BuildAddTime = Amount >= 10 ? 0 : BuildSeconds - tSecond;

                            // A full stock stops the timer; otherwise the next cycle starts now.
                            BuildTime = Amount >= 10 ? System.DateTime.MinValue : NetworkManager.Instance.GetServerNow();
                        }
                    }                    
                }
            }
        }
        /// <summary>
        /// Called when the icon is tapped with no stock. The first tap starts a stopped timer;
        /// later taps add 5 seconds times the tab boost.
        /// </summary>
        public void OnBuildTab()
        {
            if (Level <= 0)
                return;

            if (BuildTime == System.DateTime.MinValue)
            {
                BuildTime = NetworkManager.Instance.GetServerNow();
                BuildAddTime = 0;
            }
            else
            {
                float tAddTime = 5 * UserData.Instance.GetFactoryTabBoost();

                BuildAddTime += tAddTime;

                SoundManager.Instance.PlayEffects((int)SoundManager.eSoundKey.Tab);
            }
        }
        /// <summary>
        /// Pays out the whole stock at the current `ProductPrice`, clears it, refreshes the
        /// warehouse and restarts the timer if full stock had stopped it.
        /// </summary>
        public void OnCollect()
        {
            if (Level <= 0)
                return;

            if (Amount <= 0)
                return;

            Money tMoney = new Money(this.ProductPrice);
            tMoney.MulMoney(Amount);

            MainScene.Instance.OnGetMoney(tMoney);

            MainScene.Instance.GetEXP(tMoney);

            FactoryUINode factoryUI = FactoryManager.Instance.FactoryUINodeMap[FactoryID];
            UIEffectManager.Instance.SetEffect(Amount, factoryUI.BtnTab.transform, MainScene.Instance.Txt_TotalMoney.transform);

			Amount = 0;

			factoryUI.Amount.transform.parent.gameObject.SetActive(false);

			WareHouseManager.Instance.UpdateAllWareHouse();

			if (BuildTime == System.DateTime.MinValue)
            {
                BuildTime = NetworkManager.Instance.GetServerNow();
                BuildAddTime = 0;
            }            
        }
        public void OnUpgrade()
        {
            // The upgrade goes ahead only when `CompareMoney` against `CurrentBuildCost` returns
            // true; otherwise the Block sound plays.
            if (UserData.Instance.TotalMoney.CompareMoney(CurrentBuildCost))
            {
                MainScene.Instance.OnUseMoney(CurrentBuildCost);

                Level++;

                // A row whose `step` is 0 marks a milestone level. It replays the toast and
                // notifies the quest list.
                if(FactoryDatas.GetData(FactoryID, Level).step==0)
                {
                    // The toast is turned off before it is turned on, so an already visible toast
                    // is activated again.
                    FactoryManager.Instance.ToastMessage.SetActive(false);
                    FactoryManager.Instance.ToastMessage.SetActive(true);
                    QuestList.Instance.OnFactoryUpgarde();

					SoundManager.Instance.PlayEffects((int)SoundManager.eSoundKey.BuildingLevelUp);
				}

                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Level.text = LevelStr;
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].LevelGauge.fillAmount 
                    = (float) FactoryDatas.GetData(FactoryID, Level).step / FactoryDatas.GetData(FactoryID, Level).maxStep;                

                UITextAppearManager.Instance.SetAppear(
                    FactoryManager.Instance.FactoryUINodeMap[FactoryID].LevelGauge.transform,
                    string.Format("- ${0}", CurrentBuildCost.ToWon()),
                    FactoryManager.Instance.FactoryUINodeMap[FactoryID].UpgradePrice.fontSize,
                     FactoryManager.Instance.FactoryUINodeMap[FactoryID].UpgradePrice.color,
                     Color.red);

                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Level.GetComponent<Animation>().Stop();
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].Level.GetComponent<Animation>().Play();

                // The price is recalculated only after `Level` has risen, so the next upgrade
                // costs the following level's price.
                CurrentBuildCost = new Money(BuildCost.ToString());

                FactoryManager.Instance.FactoryUINodeMap[FactoryID].UpgradePrice.text = "$" + CurrentBuildCost.ToWon();
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].UpgradeBlockPrice.text = "$" + CurrentBuildCost.ToWon();

                this.SetMaxLevel();

				SoundManager.Instance.PlayEffects((int)SoundManager.eSoundKey.Success);
			}
            else
            {
                SoundManager.Instance.PlayEffects((int)SoundManager.eSoundKey.Block);
            }
        }

        void SetMaxLevel()
        {
        }

        /// <summary>
        /// Once paid, the factory moves to level 1 with a running timer, and `OnInit` swaps the
        /// locked overlay for the full panel.
        /// </summary>
        public void OnUnlock()
        {
            if (UserData.Instance.TotalMoney.CompareMoney(FirstBuildCost))
            {
                MainScene.Instance.OnUseMoney(FirstBuildCost);

                FactoryManager.Instance.Factorys[FactoryID].Level = 1;
                FactoryManager.Instance.Factorys[FactoryID].BuildTime = NetworkManager.Instance.GetServerNow();

                FactoryManager.Instance.Factorys[FactoryID].OnInit();

                QuestList.Instance.OnFactoryOpen(FactoryID);


				SoundManager.Instance.PlayEffects((int)SoundManager.eSoundKey.Success);
			}
            else
            {

				SoundManager.Instance.PlayEffects((int)SoundManager.eSoundKey.Block);
			}
        }

        /// <summary>
        /// Called every frame from `OnUpdate`; it shows the upgrade button when `CompareMoney`
        /// returns true and the lock image otherwise.
        /// </summary>
        public void OnGetMoney()
        {
            if(Level > 0)
            {
                bool canUpgrade = UserData.Instance.TotalMoney.CompareMoney(CurrentBuildCost);
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].BtnUpgrade.gameObject.SetActive(canUpgrade);
                FactoryManager.Instance.FactoryUINodeMap[FactoryID].ImgUpgradeBlock.SetActive(!canUpgrade);
            }
        }
    }

    /////////////////////////////////////

    private void Awake()
    {
        Instance = this;
        Factorys.Add(1, new FactoryNode(1, 1));
        Factorys.Add(2, new FactoryNode(2, 2));
        Factorys.Add(3, new FactoryNode(3, 3));
        Factorys.Add(4, new FactoryNode(4, 4));
        Factorys.Add(5, new FactoryNode(5, 5));
        Factorys.Add(6, new FactoryNode(6, 6));
        Factorys.Add(7, new FactoryNode(7, 7));
        Factorys.Add(8, new FactoryNode(8, 8));
        Factorys.Add(9, new FactoryNode(9, 9));
        Factorys.Add(10, new FactoryNode(10, 10));

        // Each UI node's ID must be a key in `Factorys`. Saved state is read from `FactoryList` by
        // array position `i`, not by ID, so the inspector order must match the saved list.
        for (int i=0; i<FactoryUINodes.Length; i++)
        {
            FactoryUINodes[i].Base = FactoryUINodes[i].Root.Find("Base");

            FactoryUINodes[i].Name = FactoryUINodes[i].Base.Find("Name").GetComponent<Text>();
            FactoryUINodes[i].LevelGauge = FactoryUINodes[i].Base.Find("LevelBG").GetChild(0).GetComponent<Image>();
            FactoryUINodes[i].Level = FactoryUINodes[i].Base.Find("LevelBG").GetChild(1).GetComponent<Text>();
            FactoryUINodes[i].Amount = FactoryUINodes[i].Base.Find("AmountBG").GetChild(0).GetComponent<Text>();
            FactoryUINodes[i].Gauge = FactoryUINodes[i].Base.Find("Gauge").GetComponent<Image>();
            FactoryUINodes[i].Value = FactoryUINodes[i].Base.Find("Value").GetComponent<Text>();            
            FactoryUINodes[i].Timer = FactoryUINodes[i].Base.Find("TimeBG").GetChild(0).GetComponent<Text>();            
            FactoryUINodes[i].BtnUpgrade = FactoryUINodes[i].Base.Find("UpgradeButton").GetComponent<Button>();
            FactoryUINodes[i].UpgradePrice = FactoryUINodes[i].BtnUpgrade.transform.Find("Price").GetComponent<Text>();
            FactoryUINodes[i].ImgUpgradeBlock = FactoryUINodes[i].Base.Find("LockButton").gameObject;
            FactoryUINodes[i].UpgradeBlockPrice = FactoryUINodes[i].ImgUpgradeBlock.transform.Find("Price").GetComponent<Text>();
            FactoryUINodes[i].ImgUpgradeMAX = FactoryUINodes[i].Base.Find("UpgradeMaxLevel").gameObject;
            FactoryUINodes[i].BtnTab = FactoryUINodes[i].Base.Find("Icon").GetComponent<Button>();
            FactoryUINodes[i].ImgBlock = FactoryUINodes[i].Root.Find("Block").gameObject;
            FactoryUINodes[i].Manager = FactoryUINodes[i].Base.Find("Manager").GetComponent<Image>();
            FactoryUINodes[i].ManagerLabel = FactoryUINodes[i].Manager.transform.GetChild(0).GetComponent<Text>();

            FactoryUINodes[i].Level.GetComponent<RectTransform>().pivot = Vector2.one / 2f;

            // The struct is copied into the map here, so all its fields must be filled before this
            // line.
            FactoryUINodeMap.Add(FactoryUINodes[i].ID, FactoryUINodes[i]);

            // Declared inside the loop, so each listener captures its own factory.
            FactoryNode tNode = Factorys[FactoryUINodes[i].ID];

            FactoryUINodes[i].BtnTab.onClick.AddListener(() =>
            {
                // A tap collects when stock exists and otherwise starts or speeds up production.
                if (tNode.Amount > 0)
                    tNode.OnCollect();
                else
                    tNode.OnBuildTab();
            });

            FactoryUINodes[i].BtnUpgrade.onClick.AddListener(() =>
            {
                tNode.OnUpgrade();                
            });

            FactoryUINodes[i].ImgBlock.GetComponent<Button>().onClick.AddListener(() =>
            {
                tNode.OnUnlock();                
            });

            tNode.Level = FactoryList.Instance.Factorys[i].level;
            tNode.ManagerLavel = FactoryList.Instance.Factorys[i].managerLevel;
            tNode.Amount = FactoryList.Instance.Factorys[i].itemCount;
            tNode.BuildTime = FactoryList.Instance.Factorys[i].createStartTime;

            tNode.OnInit();
        }
    }

	// Use this for initialization
	void Start () {				

	}
	
	// Update is called once per frame
	void Update ()
    {        
        UpdateFactorys();
    }

    public void UpdateFactorys()
    {
        // Skips all factory updates while the tutorial is at step 0 or 1.
        if (TutorialManager.Instance.Step > -1 && TutorialManager.Instance.Step <= 1)
            return;

        for (int i=0; i<FactoryUINodes.Length; i++)
        {
            Factorys[FactoryUINodes[i].ID].OnUpdate();
        }
    }

    void CheckBuildTimes()
    {
    }
    
    private void OnApplicationPause(bool pauseStatus)
    {
        // Runs only when the application resumes.
        if (pauseStatus == false)
        {
            CheckBuildTimes();
        }
    }

    public SimpleJSON.JSONClass GetJson()
    {
        SimpleJSON.JSONClass retJson = new SimpleJSON.JSONClass();
        
        // Uses the dictionary's enumeration order, and `upgradeStartTime` is always written as 0.
        for(int i=0; i<Factorys.Count; i++)
        {
            FactoryManager.FactoryNode tNode = Factorys.ElementAt(i).Value;

            SimpleJSON.JSONClass json = new SimpleJSON.JSONClass();
            json.Add("itemID", new SimpleJSON.JSONData(tNode.ItemID));

            // Saves the start time moved earlier by `BuildAddTime`, in milliseconds after
            // `ServerBaseTime`. A cycle reloaded with no credited seconds then keeps the same
            // progress.
            json["createStartTime"].AsLong = (long)(tNode.BuildTime.AddSeconds(-tNode.BuildAddTime) - NetworkManager.ServerBaseTime).TotalMilliseconds;

            json.Add("itemCount", new SimpleJSON.JSONData(tNode.Amount));
            json.Add("level", new SimpleJSON.JSONData(tNode.Level));
            json.Add("managerLevel", new SimpleJSON.JSONData(tNode.ManagerLavel));
            json.Add("upgradeStartTime", new SimpleJSON.JSONData(0));            

            retJson["listMemberFactory"].AsArray.Add(json);
        }

        return retJson;
    }
}
