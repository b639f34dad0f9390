using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelScriptTests
{
	levelScript screen;
	/// <summary>
	/// Indexed by level number, so slots 0 and 1 stay null.
	/// </summary>
	GameObject[] buttons = new GameObject[11];

	// Unity has loaded this screen's scene (1) and built its objects: the screen, its loading image
	// and buttons 2 to 10.
	public LevelScriptTests ()
	{
		// Starting at scene 1 lets the later checks for 2 or 0 show that a load happened.
		Application.LoadLevel (1);
		screen = new GameObject ().AddComponent<levelScript> ();
		screen.imgLoading = new GameObject ();
		for (int n = 2; n <= 10; n++) {
			buttons[n] = new GameObject ();
			buttons[n].AddComponent<Button> ();
			typeof (levelScript).GetField ("btnObj" + n).SetValue (screen, buttons[n]);
		}
	}

	// Calls a method by name, as Unity calls Start and a button's OnClick does.
	void Call (string method)
	{
		typeof (levelScript).GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (screen, null);
	}

	[Fact]
	public void StartOpensOnlyTheLevelsStoredAsOne ()
	{
		PlayerPrefs.SetInt ("Level2", 1);
		// Stored as 2 rather than 1, and Levels 4 to 9 are unset and read as 0, so these stay
		// locked.
		PlayerPrefs.SetInt ("Level3", 2);
		PlayerPrefs.SetInt ("Level10", 1);
		// Set opposite to the expected outcome so the asserts show that Start changed them.
		Time.timeScale = 0;
		GlobalData.LateAD = false;
		Call ("Start");
		for (int n = 2; n <= 10; n++) {
			Assert.Equal (n == 2 || n == 10, buttons[n].GetComponent<Button> ().interactable);
		}
		Assert.False (screen.imgLoading.activeSelf);
		Assert.Equal (1, Time.timeScale);
		Assert.True (GlobalData.LateAD);
	}

	[Theory]
	[InlineData (1), InlineData (2), InlineData (3), InlineData (4), InlineData (5)]
	[InlineData (6), InlineData (7), InlineData (8), InlineData (9), InlineData (10)]
	public void PickingALevelLoadsThePlayScene (int level)
	{
		Call ("Start");
		Call ("OnLeve" + level);
		Assert.Equal (level, GlobalData.LevelNo);
		Assert.True (screen.imgLoading.activeSelf);
		Assert.Equal (2, Application.loadedLevel);
	}

	[Fact]
	public void BackLoadsTheMenu ()
	{
		Call ("Start");
		Call ("OnBack");
		Assert.Equal (0, Application.loadedLevel);
	}
}
