// A plain stand-in for Unity: only the members that src/ calls.
using System.Numerics;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new();
	}

	public class Transform
	{
		public Vector3 eulerAngles;

		/// <summary>
		/// Plain vector addition with no 0–360 wrap, unlike Unity, which rotates by quaternion and
		/// wraps.
		/// </summary>
		public void Rotate(float x, float y, float z)
		{
			eulerAngles += new Vector3(x, y, z);
		}
	}

	public class GameObject
	{
		public bool activeSelf;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public static class Time
	{
		public static float timeScale = 1;
	}

	public static class Application
	{
		public static string[] levels; // Build settings' scene names.
		public static int loadedLevel;

		public static void LoadLevel(string name)
		{
			SceneManagement.SceneManager.LoadScene(System.Array.IndexOf(levels, name));
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(int sceneBuildIndex)
		{
			Application.loadedLevel = sceneBuildIndex;
		}
	}
}
