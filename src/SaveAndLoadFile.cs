/*
 * Abstract base for storage kept as a list of lines: the constructor stores the file name, then
 * calls the subclass's LoadLines before any subclass constructor body runs.
 */
using System.Collections.Generic;


public abstract class SaveAndLoadFile {

	public string FileName ;
	public List<string> lines = new List<string>() ;
	public Dictionary<string, object> dictionary ;

	public SaveAndLoadFile (string fileName, string stringToFillEmptyLines)
	{
		FileName = fileName ;
		LoadLines(stringToFillEmptyLines) ;
	}
	
	public abstract void SaveLines(Dictionary<string, object> _dictionary , int lineNumber ) ;
	
	public abstract void LoadLines(string stringToFillEmptyLines = "{}") ;
	
}
