/*
 * Runs a level-select screen. Start resets the time scale, hides the loading image, sets
 * GlobalData.LateAD, and unlocks the buttons for levels 2–10 whose PlayerPrefs flag is 1. Each
 * OnLeveN stores its number in GlobalData.LevelNo before calling Level, which shows the loading
 * image and loads build scene 2. OnBack loads scene 0.
 */
using UnityEngine;
using UnityEngine.UI;

public class levelScript : MonoBehaviour
{
	public GameObject imgLoading;
	/// <summary>
	/// These are the buttons for levels 2 to 10. All of them must be assigned in the Inspector, or
	/// Start fails at the first unassigned one.
	/// </summary>
	public GameObject btnObj2, btnObj3, btnObj4,btnObj5,btnObj6,btnObj7,btnObj8,btnObj9,btnObj10;



	// Use this for initialization
	void Start ()
	{
		 
		// Time.timeScale persists across scene loads, so this resets it to normal speed and stops
		// a paused value of 0 from carrying into this screen.
		Time.timeScale = 1;
		

	
		imgLoading.SetActive (false);

		GlobalData.LateAD = true;
	
	
		// Every button is locked first. GetInt returns 0 for a missing key, so a level whose flag
		// was never saved stays locked.
		btnObj2.GetComponent<Button> ().interactable = false;
		btnObj3.GetComponent<Button> ().interactable = false;
		btnObj4.GetComponent<Button> ().interactable = false;
		btnObj5.GetComponent<Button> ().interactable = false;
		btnObj6.GetComponent<Button> ().interactable = false;
		btnObj7.GetComponent<Button> ().interactable = false;
		btnObj8.GetComponent<Button> ().interactable = false;
		btnObj9.GetComponent<Button> ().interactable = false;
		btnObj10.GetComponent<Button> ().interactable = false;

		if (PlayerPrefs.GetInt ("Level2") == 1) {
			btnObj2.GetComponent<Button> ().interactable = true;
		}
		if (PlayerPrefs.GetInt ("Level3") == 1) {
			btnObj3.GetComponent<Button> ().interactable = true;
		}
		if (PlayerPrefs.GetInt ("Level4") == 1) {
			btnObj4.GetComponent<Button> ().interactable = true;
		}
		if (PlayerPrefs.GetInt ("Level5") == 1) {
			btnObj5.GetComponent<Button> ().interactable = true;
		}
		if (PlayerPrefs.GetInt ("Level6") == 1) {
			btnObj6.GetComponent<Button> ().interactable = true;
		}
		if (PlayerPrefs.GetInt ("Level7") == 1) {
			btnObj7.GetComponent<Button> ().interactable = true;
		}
		if (PlayerPrefs.GetInt ("Level8") == 1) {
			btnObj8.GetComponent<Button> ().interactable = true;
		}
		if (PlayerPrefs.GetInt ("Level9") == 1) {
			btnObj9.GetComponent<Button> ().interactable = true;
		}
		if (PlayerPrefs.GetInt ("Level10") == 1) {
			btnObj10.GetComponent<Button> ().interactable = true;
		}
	}
	
	// Update is called once per frame
	void Update ()
	{ 





	}
	public void OnLeve1 ()
	{
		// Level 1 has no button field, so this script never locks it.
		GlobalData.LevelNo = 1;

		Level ();
	}

	public void OnLeve2 ()
	{
		GlobalData.LevelNo = 2;
		
	
		Level ();
	}
	public void OnLeve3 ()
	{
		GlobalData.LevelNo = 3;


	
		Level ();
	}
	public void OnLeve4 ()
	{
		GlobalData.LevelNo = 4;
		

		Level ();
		
		
	}
	public void OnLeve5 ()
	{
		GlobalData.LevelNo = 5;
	


		Level ();
		
		
	}
	public void OnLeve6 ()
	{
		GlobalData.LevelNo = 6;
	

		Level ();
		
		
	}
	public void OnLeve7 ()
	{
		GlobalData.LevelNo = 7;


		Level ();
		
		
	}
	public void OnLeve8 ()
	{
		GlobalData.LevelNo = 8;
		

		Level ();
		
		
	}
	public void OnLeve9 ()
	{
		GlobalData.LevelNo = 9;


		
		Level ();
		
		
	}
	public void OnLeve10 ()
	{
		GlobalData.LevelNo = 10;
		

		
		Level ();
		
		
	}


	public void OnBack ()
	{
		
		if (GlobalData.isSound) {
		
		}
		Application.LoadLevel (0);
	}

	public void Level ()
	{
		
		imgLoading.SetActive (true);
		if (GlobalData.isSound) {
		
		}

		// The indices refer to the build settings scene list, so reordering scenes there changes
		// which scene this and OnBack load.
		Application.LoadLevel (2);
	}

}
