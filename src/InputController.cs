/*
 * Keeps one input handler alive across scene loads and, while the current scene is "Menu", answers
 * the Escape key with a native yes/no dialog whose positive choice quits the application.
 */
using UnityEngine;

public class InputController : MonoBehaviour {

    public static InputController input;
    public string currentScene;

    /// <summary>
    /// The first instance is kept through scene loads and becomes the shared one; any later
    /// instance destroys its own game object.
    /// </summary>
    void Start () {
        if (input == null) {
            DontDestroyOnLoad(gameObject);
            input = this;
        }
        else if (input != this) {
            Destroy(gameObject);
        }
    }
    void Update () {
        if (Input.GetKeyDown (KeyCode.Escape) && currentScene.Equals("Menu")) {
            MobileNativeDialog nativeDialog = new  MobileNativeDialog(string.Empty, string.Empty, MultipleLanguageDatabase.database.yes,MultipleLanguageDatabase.database.no);
            nativeDialog.OnComplete += BackMenu;
        }
    }
    public void SetCurrentScene(string scene) {
        currentScene = scene;

    }

    void BackMenu (MNDialogResult result) {
        switch (result) {
        case MNDialogResult.PRESSED_POSITIVE:
            Application.Quit (); 
            break;
        case MNDialogResult.PRESSED_NEGATIVE:
            break;
        }
    }
}
