// Stand-in for MiniJSON: hands the work on to System.Text.Json.
using System.Collections.Generic;
using System.Text.Json;

namespace MiniJSON {
	public static class Json {
		public static string Serialize(object obj) {
			return JsonSerializer.Serialize(obj) ;
		}
		
		public static object Deserialize(string json) {
			return JsonSerializer.Deserialize<Dictionary<string, object>>(json) ;
		}
	}
}
