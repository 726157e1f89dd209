using UnityEngine;

/// <summary>
/// The tutorial's progress: the record's tutorialStep, -1 once finished.
/// </summary>
public class TutorialManager : MonoBehaviour
{
    public static TutorialManager Instance = null;

    public int Step
    {
        get { return UserData.Instance.tutorialStep; }
    }

    void Awake()
    {
        Instance = this;
    }
}
