/*
 * Registers itself as the static Instance in Start; both of its public methods have empty bodies.
 */
using UnityEngine;

public class TapjoyManager : MonoBehaviour
{
    public static TapjoyManager Instance = null;

    void Start()
    {
        Instance = this;
    }

    public void OnLogin()
    {
    }

    public void OpenOfferwall()
    {
    }
}
