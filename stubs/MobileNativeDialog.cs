// A plain stand-in for the native popup plug-in: its dialog needs a phone, so this one prints its buttons.
using System;

public enum MNDialogResult {
	PRESSED_POSITIVE,
	PRESSED_NEGATIVE
}

public class MobileNativeDialog {
	public static MobileNativeDialog open;
	public event Action<MNDialogResult> OnComplete;
	private string yes;

	public MobileNativeDialog(string title, string message, string yes, string no) {
		this.yes = yes;
		Console.WriteLine(yes + " / " + no);
		open = this;
	}
	public void Press(string label) {
		open = null;
		OnComplete(label == yes ? MNDialogResult.PRESSED_POSITIVE : MNDialogResult.PRESSED_NEGATIVE);
	}
}
