/*
 * Loads a Unity Resources text asset into the inherited lines list, one entry per line. It can
 * replace one line with serialized JSON and write all lines to a .txt file under the save data
 * path, or parse a stored line back into a dictionary.
 */
using MiniJSON;
using UnityEngine;
using System.Collections.Generic;
using System.IO;


public class FileFromResource : SaveAndLoadFile {

	public FileFromResource (string fileName, string stringToFillEmptyLines) : base(fileName, stringToFillEmptyLines)
	{
	}
	
	public override void SaveLines(Dictionary<string, object> _dictionary , int lineNumber ) {
		lines[lineNumber] = Json.Serialize(_dictionary) ;
		
		// The StreamWriter overwrites the file, which receives every line in order.
		StreamWriter streamWriter = new StreamWriter(SaveLoadManager.prefixDataPath + "/" + FileName + ".txt");
		
		foreach( var str in lines){
			streamWriter.WriteLine(str);
		}
		
		streamWriter.Close();
		
		
	}
	
	public override void LoadLines(string stringToFillEmptyLines = "{}") {
		
		// Clearing first keeps a reload from appending to earlier content.
		lines.Clear() ;
		
		string tempLine ;
		
		TextAsset textAsset = (TextAsset)Resources.Load( FileName , typeof(TextAsset) );
		
		Debug.Log( "FileName   " + FileName );
		Debug.Log( " textAsset.text.Length   " + textAsset.text.Length );
		
		StringReader reader = new StringReader(textAsset.text);
		
		while ((tempLine = reader.ReadLine()) != null) {
			lines.Add( tempLine ) ;
		}
		
		reader.Close();
		
	}
	
	public virtual Dictionary<string, object> GetDictionaryFromLine(int lineNumber ){
		
		dictionary = (Dictionary<string, object>)Json.Deserialize(lines[lineNumber]) ;
		
		return dictionary;
		
	}
	
	
}
