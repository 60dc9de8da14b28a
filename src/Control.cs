/// <summary>
/// Keeps one shared location string in a static field, null until set.
/// </summary>
public class Control {
	public static string location;
}
