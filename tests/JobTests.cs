/*
 * Drives newpause's buttons and carrotation's private Update against the stub engine, then checks
 * flags, Time.timeScale and loadedLevel, which are static and shared across tests, so the
 * constructor resets the level state first.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class JobTests
{
	newpause pause = new newpause { pausedialoug = new(), loadingimg = new() };

	public JobTests()
	{
		// Runs before every test, starting each in scene 1 ("Race").
		Application.levels = new[] { "MainMenu", "Race" };
		SceneManager.LoadScene(1);
	}

	[Fact]
	public void CarTurns()
	{
		var car = new carrotation { movingspeed = 30 };
		// Update is private, hence NonPublic | Instance; one call is one frame.
		typeof(carrotation).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(car, null);
		Assert.Equal(30, car.transform.eulerAngles.Y);
	}

	[Fact]
	public void PauseAndResume()
	{
		pause.pausebtn();
		Assert.True(pause.pausedialoug.activeSelf);
		Assert.Equal(0, Time.timeScale);
		pause.resumebtn();
		Assert.False(pause.pausedialoug.activeSelf);
		Assert.Equal(1, Time.timeScale);
	}

	[Fact]
	public void Restart()
	{
		pause.pausebtn();
		pause.Restartbtn();
		Assert.True(pause.loadingimg.activeSelf);
		Assert.Equal(1, Application.loadedLevel);
		Assert.Equal(1, Time.timeScale);
	}

	[Fact]
	public void Menu()
	{
		pause.pausebtn();
		pause.menu();
		Assert.True(pause.loadingimg.activeSelf);
		Assert.Equal(0, Application.loadedLevel);
		Assert.Equal(1, Time.timeScale);
	}
}
