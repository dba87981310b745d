// Stand-in for Unity: only the members this project calls.
using System;
using System.IO;

namespace UnityEngine {
	public class TextAsset {
		public string text ;
	}
	
	public static class Resources {
		public static object Load(string path, Type type) {
			return new TextAsset { text = File.ReadAllText("Resources/" + path + ".txt") } ;
		}
	}
	
	public static class Debug {
		public static void Log(object message) {
			Console.WriteLine(message) ;
		}
	}
}
