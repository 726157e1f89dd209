/*
 * Spawns a text under this object that climbs RiseHeight units above a point over AppearTime
 * seconds while its colour blends from one colour to another, then destroys it; SetAppear builds
 * the Text and hands it to the Appear coroutine, which runs on this component.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A text that rises from a place on the screen while its colour changes, then disappears.
/// </summary>
public class UITextAppearManager : MonoBehaviour
{
    public static UITextAppearManager Instance = null;

    const float AppearTime = 1f;
    const float RiseHeight = 50f;

    void Awake()
    {
        Instance = this;
    }

    public void SetAppear(Transform _at, string _text, int _fontSize, Color _from, Color _to)
    {
        GameObject go = new GameObject("AppearText");
        go.transform.SetParent(transform);
        Text text = go.AddComponent<Text>();
        text.text = _text;
        text.fontSize = _fontSize;
        text.color = _from;

        StartCoroutine(Appear(text, _at.position, _from, _to));
    }

    IEnumerator Appear(Text _text, Vector3 _at, Color _from, Color _to)
    {
        for (float time = 0; time < AppearTime; time += Time.deltaTime)
        {
            // time / AppearTime goes from 0 toward 1, so half a second in, the text sits 25 units
            // above _at, partway between the two colours; the loop ends before time reaches 1, so
            // the last frame stops just short of the full 50.
            _text.transform.position = _at + new Vector3(0, RiseHeight * time / AppearTime, 0);
            _text.color = Color.Lerp(_from, _to, time / AppearTime);
            yield return null;
        }

        Destroy(_text.gameObject);
    }
}
