/*
 * Builds each scene's objects in code and registers one builder per scene name with the Host.
 * Add<T> creates a component's object inactive, runs a setup that fills the component's fields,
 * and then activates the object, so Awake sees the fields already set. Make, Label and
 * ButtonWithLabel build the child objects those fields point to. FactoryNode builds one factory
 * row with fixed child names, and AudioSources fills sound fields by reflection. For the title
 * scene, the text assets named in TitleTables are loaded from Resources into TitleScene fields of
 * the same names.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds each scene's objects, as the engine would load them from the scene files, with their
/// inspector fields set.
/// </summary>
public static class Scenes
{
    /// <summary>The first package identifier the title scene knows.</summary>
    public const string Identifier = "com.telvoria.tradetycoon";

    public static void Register()
    {
        // Set before any scene is registered or built, so every component built later reads this
        // identifier.
        Application.identifier = Identifier;
        // LogoScene needs no fields set, so no setup is passed.
        Host.RegisterScene("LogoScene", () => Add<LogoScene>("LogoScene", null));
        Host.RegisterScene("TitleScene", BuildTitle);
        Host.RegisterScene("MainScene", BuildMain);
    }

    /// <summary>
    /// Each name must be a public field of TitleScene and a Resources asset; a name with no such
    /// field makes GetField return null, and SetValue then throws.
    /// </summary>
    static readonly string[] TitleTables = { "assistantDB", "boosterDB", "boxDB", "cityDB", "configDB", "formulaDB",
        "itemDB", "itemGroupDB", "managerDB", "questDB", "regionDB", "shopDB" };

    static void BuildTitle()
    {
        // Children are built under the root while it is still inactive; TitleScene's Awake runs
        // only once Add activates it.
        Add<TitleScene>("TitleScene", null, title =>
        {
            title.Version_Label = Label("Version_Label", title.transform);
            // The loading bar's background starts hidden; its LoadingImg child is itself active
            // but stays hidden under it, with an empty fill.
            title.LoadingImg_BG = Make("LoadingImg_BG", title.transform, false).AddComponent<Image>();
            title.LoadingImg = Make("LoadingImg", title.LoadingImg_BG.transform).AddComponent<Image>();
            title.LoadingImg.fillAmount = 0;
            title.DBUserData = Resources.Load<TextAsset>("DBUserData");
            foreach (string table in TitleTables)
                typeof(TitleScene).GetField(table).SetValue(title, Resources.Load<TextAsset>(table));
        });
        // The popup body starts inactive, and its message label and two buttons sit inside it.
        Add<PopupManager>("PopupManager", null, popup =>
        {
            popup.Popup = Make("Popup", popup.transform, false);
            popup.Message = Label("Message", popup.Popup.transform);
            // The out parameter writes the label straight into the component's field.
            popup.OK = ButtonWithLabel("OK", popup.Popup.transform, out popup.OKLabel);
            popup.Cancel = ButtonWithLabel("Cancel", popup.Popup.transform, out popup.CancelLabel);
        });
        // SoundManager gets one child AudioSource for each of its public AudioSource fields.
        Add<SoundManager>("SoundManager", null, AudioSources);
        // These components get no fields set and only need an object of their own.
        Add<GPGManager>("GPGManager", null);
        Add<TapjoyManager>("TapjoyManager", null);
        Add<MarketPriceManager>("MarketPriceManager", null);
        Add<FBManager>("FBManager", null);
    }

    /// <summary>
    /// Each Add activates its object before the next one is built, so each Awake runs in the listed
    /// order.
    /// </summary>
    static void BuildMain()
    {
        // The money label that MainScene.Start and OnUseMoney write to.
        Add<MainScene>("MainScene", null, main => main.Txt_TotalMoney = Label("Txt_TotalMoney", main.transform));
        Add<TutorialManager>("TutorialManager", null);
        Add<WareHouseManager>("WareHouseManager", null);
        Add<QuestList>("QuestList", null, quest => quest.QuestName = Label("QuestName", quest.transform));
        // Sprites are created with a name only, which Show prints after "sprite".
        Add<UIEffectManager>("UIEffectManager", null, effect => effect.Img_Coin = new Sprite { name = "coin" });
        Add<UITextAppearManager>("UITextAppearManager", null);
        Add<TipManager>("TipManager", null, tip =>
        {
            // The tip background is a button whose label child is named "TextTip" instead of
            // "Label".
            tip.TipBG = ButtonWithLabel("TipBG", tip.transform, out tip.TextTip, "TextTip");
            // The price arrow starts hidden under the tip button.
            tip.ImageArrow = Make("ImageArrow", tip.TipBG.transform, false).AddComponent<Image>();
            tip.Source_Img_PriceUp = new Sprite { name = "arrow_up" };
            tip.Source_Img_PriceDown = new Sprite { name = "arrow_down" };
        });
        Add<MarketManager>("MarketManager", null, market =>
        {
            // The travel panel starts hidden until MarketManager.OpenTravel activates it.
            market.TravelPanel = Make("TravelPanel", market.transform, false);
            market.TravelCityName = Label("CityName", market.TravelPanel.transform);
        });
        Add<FactoryManager>("FactoryManager", null, factories =>
        {
            factories.ToastMessage = Make("ToastMessage", factories.transform, false);
            factories.Img_Source_Btn_Block = new Sprite { name = "btn_block" };
            factories.Img_Source_Btn_Unlock = new Sprite { name = "btn_unlock" };
            // Ten rows with IDs 1 to 10; the row with ID n sits at index n-1.
            factories.FactoryUINodes = new FactoryManager.FactoryUINode[10];
            for (int i = 0; i < 10; i++)
                factories.FactoryUINodes[i] = FactoryNode(i + 1, factories.transform);
        });
    }

    /// <summary>A factory's row with the children FactoryManager's Awake looks up.</summary>
    static FactoryManager.FactoryUINode FactoryNode(int id, Transform parent)
    {
        FactoryManager.FactoryUINode node = new FactoryManager.FactoryUINode();
        node.ID = id;
        // Each row's root is named "Factory" followed by its ID, e.g. "Factory3".
        node.Root = Make("Factory" + id, parent).transform;
        // Rows are placed 100 units apart going down; ID 3 sits at y = -300.
        node.Root.position = new Vector3(0, -100 * id, 0);
        node.IconImg = Make("IconImg", node.Root).AddComponent<Image>();
        Transform bases = Make("Base", node.Root).transform;
        Label("Name", bases);
        Transform levelBG = Make("LevelBG", bases).transform;
        // Two children are named "Gauge": one under LevelBG and one directly under Base, so the
        // path keeps them apart.
        Make("Gauge", levelBG).AddComponent<Image>();
        // The Level label also carries an Animation component.
        Label("Level", levelBG).gameObject.AddComponent<Animation>();
        Label("Amount", Make("AmountBG", bases).transform);
        // The gauge directly under Base starts empty.
        Make("Gauge", bases).AddComponent<Image>().fillAmount = 0;
        Label("Value", bases);
        Label("Timer", Make("TimeBG", bases).transform);
        // The upgrade button's label is named "Price", and LockButton below also holds a "Price"
        // label.
        ButtonWithLabel("UpgradeButton", bases, out _, "Price");
        Label("Price", Make("LockButton", bases).transform);
        // The max-level marker starts hidden.
        Make("UpgradeMaxLevel", bases, false);
        // Icon is an image that is also a button.
        Make("Icon", bases).AddComponent<Image>().gameObject.AddComponent<Button>();
        Label("Label", Make("Manager", bases).AddComponent<Image>().transform);
        // The Block button hangs from the row's root, not from Base.
        ButtonWithLabel("Block", node.Root, out _);
        return node;
    }

    /// <summary>
    /// The Image is added first, then a label child, then the Button, which is returned; the label
    /// comes back through the out parameter.
    /// </summary>
    public static Button ButtonWithLabel(string name, Transform parent, out Text label, string labelName = "Label")
    {
        GameObject go = Make(name, parent);
        go.AddComponent<Image>();
        label = Label(labelName, go.transform);
        return go.AddComponent<Button>();
    }

    /// <summary>An AudioSource with its clip for each of the component's AudioSource fields.</summary>
    static void AudioSources(MonoBehaviour owner)
    {
        // Reflection picks only public fields whose type is exactly AudioSource.
        foreach (FieldInfo field in owner.GetType().GetFields().Where(f => f.FieldType == typeof(AudioSource)))
        {
            // Each source sits on a child object named after the field, and its clip carries the
            // same name.
            AudioSource source = Make(field.Name, owner.transform).AddComponent<AudioSource>();
            source.clip = new AudioClip { name = field.Name };
            field.SetValue(owner, source);
        }
    }

    /// <summary>
    /// With a null parent, the object becomes a scene root.
    /// </summary>
    public static GameObject Make(string name, Transform parent, bool active = true)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent);
        go.SetActive(active);
        return go;
    }

    /// <summary>A component whose inspector fields are set before its Awake, as a scene's are.</summary>
    public static T Add<T>(string name, Transform parent, Action<T> setup = null) where T : MonoBehaviour, new()
    {
        // The object starts inactive, so adding the component does not run its Awake before setup
        // fills its fields.
        GameObject go = Make(name, parent, false);
        T component = go.AddComponent<T>();
        if (setup != null) setup(component);
        // Activation runs Awake with the fields set; if setup throws, the object is left inactive.
        go.SetActive(true);
        return component;
    }

    /// <summary>
    /// Text is empty unless given.
    /// </summary>
    public static Text Label(string name, Transform parent, string text = "")
    {
        Text label = Make(name, parent).AddComponent<Text>();
        label.text = text;
        return label;
    }
}
