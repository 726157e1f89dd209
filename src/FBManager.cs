/*
 * Wraps the Facebook SDK in a single persistent object that logs the player in and caches their
 * identity, friend list and profile pictures. A successful login requests the player's profile
 * through `LoadMe`, which then calls `LoadFriends`. `LoadFriends` fills `FriendDataList`, runs the
 * caller's callback and starts a coroutine that downloads 100×100 pictures, first the player's and
 * then each friend's in turn. Finished pictures go into `FriendPictureMap` keyed by user ID.
 * `SetPicture` either applies a cached sprite at once or queues the `Image` in `PictureRequests`,
 * and the coroutine fills queued images as each picture arrives.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Facebook.Unity;

public class FBManager : MonoBehaviour
{
	/// <summary>
	/// Set by the first instance to run `Awake`; any later copy removes its own component instead
	/// of replacing this.
	/// </summary>
	public static FBManager Instance = null;

	[HideInInspector]public List<SimpleJSON.JSONNode> FriendDataList;
	[HideInInspector]public Dictionary<string, Sprite> FriendPictureMap;

	[HideInInspector]public string MyID = string.Empty;
	[HideInInspector]public string MyName = string.Empty;

	string AppLink = string.Empty;

	/// <summary>
	/// Images waiting for a picture, keyed by user ID; each list is emptied once its sprite is
	/// assigned, but its key remains.
	/// </summary>
	Dictionary<string, List<Image>> PictureRequests = new Dictionary<string, List<Image>>();

	void Awake()
	{
		// A duplicate returns before `FB.Init` and before the lists are created, so the SDK is
		// initialised once and the shared lists belong to the first instance.
		if (FBManager.Instance != null)
		{
			Destroy(this);
			return;
		}

		FBManager.Instance = this;
		DontDestroyOnLoad(this);

		FB.Init(null, null);

		FriendDataList = new List<SimpleJSON.JSONNode>();
		FriendPictureMap = new Dictionary<string, Sprite>();
	}	

	public void Login(System.Action _onlogin = null)
	{
		var perms = new List<string>() { "public_profile", "user_friends" };

		// The profile lookup starts only when the result has no error; on failure nothing further
		// happens and `_onlogin` is never invoked.
		FB.LogInWithReadPermissions(perms, (_result) => {
			if(_result.Error == null)
			{
				SimpleJSON.JSONNode tjson = SimpleJSON.JSONNode.Parse(_result.RawResult);

				LoadMe(_onlogin);	
			}
		});
	}

	public void LogOut()
	{
		FB.LogOut();
	}

	public bool isLogin()
	{
		return FB.IsLoggedIn;
	}

	void LoadAppLink()
	{		
		FB.GetAppLink((_result) =>
		{
			{
				AppLink = _result.Url;
				PopupManager.Instance.SetPopup(_result.RawResult);
			}
		});
	}

	void LoadMe(System.Action _onlogin = null)
	{
		FB.API("/me", HttpMethod.GET, (_result) =>
		{
			if (_result.Error == null)
			{
				SimpleJSON.JSONNode tjson = SimpleJSON.JSONNode.Parse(_result.RawResult);

				MyID = (string)tjson["id"];
				MyName = (string)tjson["name"];

				LoadFriends(_onlogin);
			}
		});
	}

	void LoadFriends(System.Action _onlogin = null)
	{
		// Both caches are emptied before the request is sent, so until the response arrives
		// lookups return empty and `SetPicture` queues instead of filling.
		FriendDataList.Clear();
		FriendPictureMap.Clear();

		FB.API("/me/friends?fields=id,name&limit=5000", HttpMethod.GET, (_result) =>
		{
			if (_result.Error == null)
			{
				SimpleJSON.JSONNode tjson = SimpleJSON.JSONNode.Parse(_result.RawResult);

				for (int i = 0; i < tjson["data"].AsArray.Count; i++)
				{
					FriendDataList.Add(tjson["data"].AsArray[i]);
				}

				// The callback runs before any picture is downloaded, so UI built inside it gets
				// pictures through the `PictureRequests` queue as they arrive.
				if (_onlogin != null)
					_onlogin.Invoke();

				StartCoroutine(DownLoadProfilePicture());
			}
		});
	}

	public string GetFriendName(string _id)
	{
		for (int i = 0; i < FriendDataList.Count; i++)
		{
			// `ToString` on a string node yields the value in quotes, and the quotes are stripped
			// before comparing; e.g. `"123"` with quotes becomes `123`, matching `_id`. No match
			// returns an empty string.
			if (FriendDataList[i]["id"].ToString().Replace("\"", string.Empty) == _id)
			{
				return (string)FriendDataList[i]["name"];
			}
		}

		return string.Empty;
	}

	IEnumerator DownLoadProfilePicture()
	{
		// Waits one frame before the downloads start.
		yield return null;

		// Clears the cache again; a download still running from an earlier login may set the same IDs.
		FriendPictureMap.Clear();

		{
			WWW tWWW = new WWW(string.Format("https://graph.facebook.com/{0}/picture?width=100&height=100", MyID));
			yield return tWWW;

			if (tWWW.error == null)
			{
				FriendPictureMap[MyID] = Sprite.Create(tWWW.texture, new Rect(0, 0, tWWW.texture.width, tWWW.texture.height), Vector2.one / 2f);

				if(PictureRequests.ContainsKey(MyID))
				{
					for(int j=0; j<PictureRequests[MyID].Count; j++)
					{
						PictureRequests[MyID][j].sprite = FriendPictureMap[MyID];
					}

					PictureRequests[MyID].Clear();
				}
			}

			tWWW.Dispose();
		}

		// Downloads run one at a time because each yields until done. A failed download leaves its
		// ID out of the cache, so images queued for that ID keep their current sprite.
		for (int i = 0; i < FriendDataList.Count; i++)
		{
			WWW tWWW = new WWW(string.Format("https://graph.facebook.com/{0}/picture?width=100&height=100", (string)FriendDataList[i]["id"]));
			yield return tWWW;

			if(tWWW.error == null)
			{
				string tID = (string)FriendDataList[i]["id"];
				Sprite tIcon = Sprite.Create(tWWW.texture, new Rect(0, 0, tWWW.texture.width, tWWW.texture.height), Vector2.one / 2f);

				FriendPictureMap[(string)FriendDataList[i]["id"]] = tIcon;

				if(PictureRequests.ContainsKey(tID))
				{
					for(int j=0; j<PictureRequests[tID].Count; j++)
					{
						PictureRequests[tID][j].sprite = FriendPictureMap[tID];
					}

					PictureRequests[tID].Clear();
				}
			}

			tWWW.Dispose();
		}
	}

	public void SetPicture(string _id, Image _img)
	{
		if (FriendPictureMap.ContainsKey(_id))
		{
			_img.sprite = FriendPictureMap[_id];
		}
		else
		{
			if (!PictureRequests.ContainsKey(_id))
				PictureRequests.Add(_id, new List<Image>());

			// The same `Image` can be queued more than once; each entry is assigned when the
			// picture lands.
			PictureRequests[_id].Add(_img);
		}
	}

	public void InviteFriend(System.Action _act)
	{
	}

}
