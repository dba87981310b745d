using System.Collections.Generic;
using System.IO;
using Xunit;


public class FileFromResourceTests {

	/// <summary>
	/// xUnit creates a new instance per test, so each test starts from this file.
	/// </summary>
	public FileFromResourceTests() {
		Directory.CreateDirectory("Resources") ;
		File.WriteAllLines("Resources/levels.txt", new[] { "{\"a\":1}", "{\"b\":2}" }) ;
	}
	
	[Fact]
	public void ReadsLineAsDictionary() {
		Assert.Equal("2", new FileFromResource("levels", "{}").GetDictionaryFromLine(1)["b"].ToString()) ;
	}
	
	[Fact]
	public void SavesLineAndKeepsTheOthers() {
		new FileFromResource("levels", "{}").SaveLines(new Dictionary<string, object> { { "c", 3 } }, 0) ;
		Assert.Equal(new[] { "{\"c\":3}", "{\"b\":2}" }, File.ReadAllLines("levels.txt")) ;
	}
}
