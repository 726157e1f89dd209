/*
 * Waits 2.5 seconds after the scene starts, then loads TitleScene by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LogoScene : MonoBehaviour {

	// Use this for initialization
	void Start () {
        Invoke("LoadScene", 2.5f);
	}

    private void LoadScene()
    {
        SceneManager.LoadScene("TitleScene");
    }

}
