/*
 * Signs the player in through Social.localUser and reports the player's id. Awake stores the
 * latest instance in the static Instance, and Login calls exactly one of its two callbacks with
 * the result.
 */
using UnityEngine;

/// <summary>
/// Google Play Games sign-in through Social.localUser.
/// </summary>
public class GPGManager : MonoBehaviour
{
    public static GPGManager Instance = null;

    void Awake()
    {
        Instance = this;
    }

    public void Login(System.Action _onSuccess, System.Action _onFail)
    {
        Social.localUser.Authenticate((bool _success) =>
        {
            if (_success)
                _onSuccess();
            else
                _onFail();
        });
    }

    public string GetUserID()
    {
        return Social.localUser.id;
    }
}
