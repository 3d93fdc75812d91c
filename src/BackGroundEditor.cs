/*
 * Unity inspector for BackGround components: draws the default fields, then a row of two buttons
 * calling the target's create and delete methods.
 */
using UnityEngine;
using UnityEditor;

[CustomEditor(typeof(BackGround))]
public class BackGroundEditor : Editor
{
    public override void OnInspectorGUI()
    {
        base.DrawDefaultInspector();
        var backGround = (BackGround)target;
        // Must stay paired with EndHorizontal; an unmatched layout group makes Unity report GUI
        // layout errors.
        GUILayout.BeginHorizontal();
        {
            if (GUILayout.Button("Create BackGround"))
            {
                backGround.CreateBackGround();
            }
            if (GUILayout.Button("Delete BackGround"))
            {
                backGround.DeleteBackGround();
            }
        }
        GUILayout.EndHorizontal();
    }
}
