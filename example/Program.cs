// Plays the Unity host's part for the level-select screen: stores the PlayerPrefs given as
// LevelN=V, builds the scene's objects, calls Start and hands one button press read from standard
// input on to levelScript.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

class Program
{
	static void Main (string[] args)
	{
		foreach (string arg in args) {
			string[] pair = arg.Split ('=');
			PlayerPrefs.SetInt (pair[0], int.Parse (pair[1]));
		}

		levelScript screen = new GameObject ().AddComponent<levelScript> ();
		screen.imgLoading = new GameObject ();
		Button[] buttons = new Button[11];
		for (int n = 1; n <= 10; n++) {
			GameObject obj = new GameObject ();
			buttons[n] = obj.AddComponent<Button> ();
			// Level 1's button has no field: it is always open.
			if (n > 1) {
				typeof (levelScript).GetField ("btnObj" + n).SetValue (screen, obj);
			}
		}
		Time.timeScale = 0;
		Call (screen, "Start");

		for (int n = 1; n <= 10; n++) {
			Console.WriteLine ("Level " + n + ": " + (buttons[n].interactable ? "open" : "locked"));
		}
		Console.WriteLine ("Loading image shown: " + screen.imgLoading.activeSelf);
		Console.WriteLine ("Time scale: " + Time.timeScale);
		Console.WriteLine ("LateAD: " + GlobalData.LateAD);

		Console.WriteLine ("Press a level number or back:");
		string press = Console.ReadLine ();
		int level;
		string handler;
		if (press == "back") {
			handler = "OnBack";
		} else if (int.TryParse (press, out level) && level >= 1 && level <= 10 && buttons[level].interactable) {
			handler = "OnLeve" + level;
		} else {
			// Unity fires no OnClick for a locked button or one that is not there.
			Console.WriteLine ("Not handed on: " + press + " is no open level.");
			return;
		}
		Call (screen, handler);
		Console.WriteLine ("LevelNo: " + GlobalData.LevelNo);
		Console.WriteLine ("Loading image shown: " + screen.imgLoading.activeSelf);
		Console.WriteLine ("Scene loaded: " + Application.loadedLevel);
	}

	// Calls a method by name, as Unity calls Start and a button's OnClick does.
	static void Call (levelScript screen, string method)
	{
		typeof (levelScript).GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (screen, null);
	}
}
