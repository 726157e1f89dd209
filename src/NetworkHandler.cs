/*
 * Sends HTTP POST requests through Unity's WWW in a coroutine on one persistent component and
 * reports each outcome through two delegate fields. Callers set ResultDelegate and ErrorDelegate,
 * then call ServerRequest; DoCall polls every frame, sends a request not done within 30 seconds,
 * or one that returns an error, to ErrorDelegate, and sends any other to ResultDelegate.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
	
//Network 생성을 위한 Class
public class NetworkHandler : MonoBehaviour {
	// Callback Delegate Handler
	// Dispatching Data (Completed)
	public delegate void CallbackDelegateHandler(string result,byte[] result_array);
	public CallbackDelegateHandler ResultDelegate;
	
    //callback delegate
	public delegate void ErrorDelegateHandler(string result,byte[] result_array);
	public ErrorDelegateHandler ErrorDelegate;

	static NetworkHandler _instance = null;
	/// <summary>
	/// Returns the component already in the scene, or creates a new GameObject carrying one if none
	/// is found.
	/// </summary>
	public static NetworkHandler self
	{
		get
		{
			if( _instance == null )
			{
			    _instance = (NetworkHandler)FindObjectOfType(typeof( NetworkHandler ));
                if ( _instance == null )
                    _instance = new GameObject("NetworkHandler").AddComponent<NetworkHandler>();
			}
			return _instance;
		}
	}
	
	
	void Awake()
	{
		DontDestroyOnLoad(this);
        isOnRequest = false; 
	}
	
	void Start()
	{
		DontDestroyOnLoad(gameObject);
	}
	
	
	
    public void ServerRequest(string url, byte[] post)
    {
		StartCoroutine(DoCall(url, post));
    }

    /// <summary>
    /// Set as each request starts and cleared as it ends; with overlapping requests it follows
    /// whichever changed it last.
    /// </summary>
    public bool isOnRequest{get;private set;}

	IEnumerator DoCall(string url,byte[] post)
	{
        isOnRequest = true;

		WWW w = new WWW(url, post);

		bool _isfailed = false;
		// The timeout is counted with Time.deltaTime, so it runs on scaled game time.
		float _timer = 0f;

		while(w.isDone == false)
		{
			//timeout
			if(_timer > 30.0f)
			{
				_isfailed = true;
				break;
			}

			_timer += Time.deltaTime;
            yield return null;
		}

		if(_isfailed)
		{
			//timeout!
			string _fail = "TIME OUT";
			byte[] _failarraybyte = System.Text.Encoding.UTF8.GetBytes(_fail); 

			if (ErrorDelegate != null)
			{
				ErrorDelegate(_fail, _failarraybyte);
			}
		}
		else
		{
			if (w.error != null)
			{
				Debug.Log ("Error: " + w.error);
				if (ErrorDelegate != null)
				{
					ErrorDelegate(w.text, w.bytes);
				}
			}
			else
			{
				if (ResultDelegate != null)
				{
					ResultDelegate(w.text, w.bytes);
				}
			}
		}
		w.Dispose();

        isOnRequest = false; 
	}
}
