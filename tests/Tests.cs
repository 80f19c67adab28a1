/*
 * Checks, by capturing console output, that Initialize fills nextScene with Stage0 and delivers a
 * refusal without loading a scene, and that SecureMethod01 to 09 return empty.
 */
using System;
using System.IO;
using Xunit;

public class Tests {

	[Fact]
	public void InitializeHandsTheRefusalToTheDownloader()
	{
		var log = new StringWriter ();
		Console.SetOut (log);
		var dos = new DownloadObb_seperated ();
		Assert.Equal ("", SecureScript.Initialize (new object [] { dos }));
		Assert.Equal ("Stage0", dos.nextScene);
		Assert.Contains ("<OnDownLoadRequestResult> False", log.ToString ());
		Assert.DoesNotContain ("<LoadLevel>", log.ToString ());
	}

	[Fact]
	public void SecureMethodsReturnEmpty()
	{
		// Names are built as SecureMethod0 plus i, so i stays within 1 to 9.
		for (int i = 1; i <= 9; i++)
			Assert.Equal ("", typeof (SecureScript).GetMethod ("SecureMethod0" + i).Invoke (null, new object [] { new object [0] }));
	}
}
