// A plain stand-in for the Unity engine: only what the scripts and the example call.
using System;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public bool destroyed;
		public static void DontDestroyOnLoad(Object target) {
		}
		public static void Destroy(Object target) {
			target.destroyed = true;
		}
	}
	public class GameObject : Object {
	}
	public class MonoBehaviour : Object {
		public GameObject gameObject = new GameObject();
		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}
	public class AsyncOperation {
		public bool allowSceneActivation;
	}
	public enum KeyCode {
		Escape
	}
	public static class Input {
		public static KeyCode? keyDown;
		public static bool GetKeyDown(KeyCode key) {
			return keyDown == key;
		}
	}
	public static class Application {
		public static bool isShowingSplashScreen = true;
		public static bool quit;
		public static void Quit() {
			quit = true;
		}
	}
}

namespace UnityEngine.SceneManagement {
	public static class SceneManager {
		public static AsyncOperation loading;
		public static AsyncOperation LoadSceneAsync(string sceneName) {
			Console.WriteLine("Loading " + sceneName);
			// Unity's allowSceneActivation starts true, but here a new operation starts false, and
			// no scene is ever loaded.
			loading = new AsyncOperation();
			return loading;
		}
	}
}
