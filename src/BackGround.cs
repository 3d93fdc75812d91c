/*
 * Puts the assigned sprite on this object's SpriteRenderer, or sets the renderer's sprite back to
 * null.
 */
using UnityEngine;

public class BackGround : MonoBehaviour
{
    public Sprite sprite;

    public void CreateBackGround()
    {
        GetComponent<SpriteRenderer>().sprite = sprite;
    }

    public void DeleteBackGround()
    {
        GetComponent<SpriteRenderer>().sprite = null;
    }
}
