// Does Unity's part: builds the scene, runs its scripts, hits the bottle, presses a button (args: see README).
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

static class Scene {
	static void Main (string [] args)
	{
		// Set before any script gets a message, so the key is present when they first run.
		PlayerPrefs.SetInt ("Level", int.Parse (args [0]));
		new GameObject { tag = "Admob", components = { new AdmobAds () } };
		new GameObject { name = "AS_ActionCamera", components = { new AS_ActionCamera { comp_menu = new GameObject { name = "complete", activeSelf = false } } } };
		new GameObject { components = { new environment_loader { Env = new GameObject { name = "Env" } } } };
		var bottle = new GameObject { name = "bottle", components = { new left_enemy { left_bottle = int.Parse (args [1]) }, new detect_script () } };
		var select = new level_selection { loading = new GameObject { name = "loading", activeSelf = false },
			btnns = Enumerable.Range (0, 12).Select (i => new GameObject { name = "level" + i, components = { new Button () } }).ToArray () };
		new GameObject { components = { select } };

		// Listed once, so objects created while scripts run get no messages.
		var scripts = GameObject.scene.SelectMany (o => o.components).ToList ();
		// Each message reaches every script before the next one is sent, and Update is sent only
		// once.
		foreach (var message in new [] { "Awake", "Start", "Update" })
			Send (scripts, message);
		// This object exists only if a script instantiated "Env"; otherwise the collision's
		// gameObject is null.
		Send (bottle.components, "OnCollisionEnter", new Collision { gameObject = GameObject.Find ("Env(Clone)") });
		// Any third argument other than "back" must parse as an integer, or int.Parse throws.
		if (args [2] == "back")
			select.back ();
		else
			select.level_Selection (int.Parse (args [2]));
		// Named active objects count unless their Button is not interactable; unnamed holders are
		// skipped.
		var shown = GameObject.scene.Where (o => o.activeSelf && o.name != null && (o.GetComponent<Button> ()?.interactable ?? true));
		Debug.Log ("on screen: " + string.Join (" ", shown.Select (o => o.name)));
	}

	// Calls each script's private message method, as the engine does.
	static void Send (IEnumerable<Component> scripts, string message, params object [] args)
	{
		// Finds only non-public instance methods; scripts lacking the method are skipped.
		foreach (var script in scripts)
			script.GetType ().GetMethod (message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (script, args);
	}
}
