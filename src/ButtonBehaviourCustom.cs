/*
 * A component that holds one 2D raycast hit field.
 */
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using Spine;
using UnityEngine.SceneManagement;

public class ButtonBehaviourCustom : MonoBehaviour
{
    
    private RaycastHit2D hit2D;

    void Start()
    {
        
    }
}
