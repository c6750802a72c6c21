/// <summary>
/// A static shared instance holds the current level and pause flag.
/// </summary>
public class MApplication
{
	public static MApplication instance = new();
	public int currentLevel = 1;
	public bool pause;
}
