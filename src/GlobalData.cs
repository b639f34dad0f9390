/// <summary>
/// State that one scene leaves for the next.
/// </summary>
public class GlobalData
{
	public static int LevelNo;
	public static bool LateAD;
	public static bool isSound;
}
