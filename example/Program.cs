// Does the engine's part: creates the scripts and runs their frames, one a line read.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Program {
	public static void Main() {
		MonoBehaviour[] scripts = { new AppleSplashScreen(), new InputController { currentScene = "" }, new InputController { currentScene = "Menu" } };
		foreach (MonoBehaviour script in scripts) {
			script.SendMessage("Awake");
			script.SendMessage("Start");
		}
		string line;
		// Ends when a script calls Application.Quit or when input runs out, so lines after a quit
		// are never read.
		while (!Application.quit && (line = Console.ReadLine()) != null) {
			// Cleared on each line so that Escape reads as pressed for that one frame only.
			Input.keyDown = null;
			if (line == "splash") {
				Application.isShowingSplashScreen = false;
			}
			else if (line == "escape") {
				Input.keyDown = KeyCode.Escape;
			}
			else if (MobileNativeDialog.open != null) {
				MobileNativeDialog.open.Press(line);
			}
			else {
				InputController.input.SetCurrentScene(line);
			}
			foreach (MonoBehaviour script in scripts) {
				if (!script.gameObject.destroyed) {
					script.SendMessage("Update");
				}
			}
			// Relies on Awake or Start having called LoadSceneAsync, since SceneManager.loading is
			// null until then.
			Console.WriteLine(SceneManager.loading.allowSceneActivation ? "Scene active" : "Scene held");
		}
	}
}
