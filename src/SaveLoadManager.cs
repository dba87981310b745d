/// <summary>
/// Holds one static, shared path prefix that defaults to the current directory.
/// </summary>
public class SaveLoadManager {

	public static string prefixDataPath = "." ;
	
}
