using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Coins that fly from one place on the screen to another.
/// </summary>
public class UIEffectManager : MonoBehaviour
{
    public static UIEffectManager Instance = null;

    public Sprite Img_Coin;

    const float FlyTime = 0.5f;

    void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// _count coins fly from _from to _to over half a second, then disappear.
    /// </summary>
    public void SetEffect(int _count, Transform _from, Transform _to)
    {
        for (int i = 0; i < _count; i++)
        {
            GameObject coin = new GameObject("Coin");
            coin.transform.SetParent(transform);
            coin.AddComponent<Image>().sprite = Img_Coin;
            StartCoroutine(Fly(coin, _from.position, _to.position));
        }
    }

    IEnumerator Fly(GameObject _coin, Vector3 _from, Vector3 _to)
    {
        for (float time = 0; time < FlyTime; time += Time.deltaTime)
        {
            _coin.transform.position = Vector3.Lerp(_from, _to, time / FlyTime);
            yield return null;
        }

        Destroy(_coin);
    }
}
