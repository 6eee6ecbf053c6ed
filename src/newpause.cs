using UnityEngine;

/*
This script controls the pause game, resume, restart and menu 
buttons that show up on the pause menu when the game is
paused in the racing scene.
If you are using the default menu of this game,there might be a 
loading image,which is shown when any button press makes a new scene
load. If so,the loading Image would be the loading image object in the scene.
*/

using UnityEngine.SceneManagement; //Used to restart the game.

public class newpause : MonoBehaviour {

	public GameObject pausedialoug; //This would be the pause dialoug box.
	public GameObject loadingimg; //This would be the loading image. (If there is one on the default menu scene) 
	public void pausebtn()
	{
		pausedialoug.SetActive (true); //Shows the pause Menu. 
		Time.timeScale = 0; //Stops the game.

	}

	public void resumebtn()
	{
		pausedialoug.SetActive (false); //Hides the pause Menu. 
		// Sets 1 rather than restoring an earlier value.
		Time.timeScale = 1; //Resumes the game.
		
	}

	public void Restartbtn()
	{
		loadingimg.SetActive (true); //Shows the loading image.
		Time.timeScale = 1; //Unfreezes the reloaded level.
		SceneManager.LoadScene(Application.loadedLevel); //Restarts the level.
		
	}

	public void menu()
	{
		loadingimg.SetActive (true); //Shows the loading image.
		Time.timeScale = 1; //Unfreezes the main menu.
		// The scene named MainMenu must be listed in the build settings to load.
		Application.LoadLevel("MainMenu"); //Loads the main menu.
		
	}
	

}
