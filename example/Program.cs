// Does the engine's part: creates the objects, presses buttons, runs frames.
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

Application.levels = new[] { "MainMenu", "Race" };
SceneManager.LoadScene(1);
var car = new carrotation { movingspeed = 30 };
var pause = new newpause { pausedialoug = new(), loadingimg = new() };
foreach (var button in args)
{
	typeof(newpause).GetMethod(button).Invoke(pause, null); // As a button's OnClick.
	typeof(carrotation).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(car, null); // One frame.
	System.Console.WriteLine($"{button}: {Application.levels[Application.loadedLevel]}, timeScale {Time.timeScale}, pause menu {pause.pausedialoug.activeSelf}, loading {pause.loadingimg.activeSelf}, car {car.transform.eulerAngles.Y}");
}
