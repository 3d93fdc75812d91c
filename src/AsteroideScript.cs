/*
 * Sets the attached 2D rigidbody spinning by applying torque once at Start.
 */
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using Spine;
using UnityEngine.SceneManagement;

public class AsteroideScript : MonoBehaviour
{
    Rigidbody2D rb2d;

    void Start()
    {
        rb2d = GetComponent<Rigidbody2D>();
        // Applied only once, so angular drag sets how long the spin lasts.
        rb2d.AddTorque(1f);
    }
}
