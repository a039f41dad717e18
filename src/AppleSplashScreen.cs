/*
 * Loads the named scene in the background when the object wakes, and switches to it only once
 * Unity's splash screen has finished.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class AppleSplashScreen : MonoBehaviour {
	private AsyncOperation async;
	void Awake()
	{
		async = SceneManager.LoadSceneAsync("CYVEVIO Entertainment");
		// The scene can load fully but does not activate until this flag is set back to true in
		// Update.
		async.allowSceneActivation = false;
	}
	void Update()
	{
		if (!Application.isShowingSplashScreen)
		{
			async.allowSceneActivation = true;
		}
	}
}
