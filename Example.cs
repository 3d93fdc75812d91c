// Does Unity's part: starts an asteroid, then clicks the given BackGround buttons.
using UnityEngine;

var rb2d = new Rigidbody2D();
var asteroide = new AsteroideScript { components = { rb2d } };
asteroide.SendMessage("Start");
System.Console.WriteLine("Asteroide torque: " + rb2d.totalTorque);
var renderer = new SpriteRenderer();
var backGround = new BackGround { components = { renderer }, sprite = new Sprite() };
var editor = new BackGroundEditor { target = backGround };
foreach (var button in args)
{
    GUILayout.pressed = button;
    editor.OnInspectorGUI();
    System.Console.WriteLine(button + ": " + (renderer.sprite != null));
}
