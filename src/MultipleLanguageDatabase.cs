/// <summary>
/// Holds the Yes and No labels in one shared static instance.
/// </summary>
public class MultipleLanguageDatabase {
	public static MultipleLanguageDatabase database = new MultipleLanguageDatabase();
	public string yes = "Yes";
	public string no = "No";
}
