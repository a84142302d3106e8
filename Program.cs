// Plays the Unity engine's part: builds the scene, then passes in clicks and colliders (see README).
using System;
using static System.Reflection.BindingFlags;
using UnityEngine;
using UnityEngine.UI;

// Stands up four scene objects, runs every component's Awake then Start, and turns each argument
// into a More click, a public TiaoKuan method call, or a collider with that tag entering the rail.
var moreButton = new GameObject();
var onClick = moreButton.AddComponent<Button>().onClick;
moreButton.AddComponent<MoreGame>();
var panel = new GameObject().AddComponent<TiaoKuan>();
var rail = new GameObject();
rail.AddComponent<StartRailController>();
var camera = new GameObject().AddComponent<CameraController>();
camera.speedEffect = new GameObject();
camera.speedEffect.SetActive(false);
var scene = new[] { moreButton, panel.gameObject, rail, camera.gameObject };
// Every Awake runs before any Start, so CameraController.instance is set before any Start code
// reads it.
foreach (var gameObject in scene) gameObject.SendMessage("Awake");
foreach (var gameObject in scene) gameObject.SendMessage("Start");
foreach (var arg in args)
{
    // DeclaredOnly keeps inherited members such as GetComponent from matching.
    var panelButton = typeof(TiaoKuan).GetMethod(arg, Instance | Public | DeclaredOnly);
    // More is tested first, so it wins over a same-named TiaoKuan method.
    if (arg == "More") onClick.Invoke();
    else if (panelButton != null) panelButton.Invoke(panel, null);
    else rail.SendMessage("OnTriggerEnter", new GameObject { tag = arg }.AddComponent<Collider>());
}
Console.WriteLine($"Terms panel shown: {panel.gameObject.activeSelf}, speed effect on: {camera.speedEffect.activeSelf}");
