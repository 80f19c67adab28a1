// The host's part: creates the component and calls SecureScript, as the engine would.
using System;

var dos = new DownloadObb_seperated ();
Console.WriteLine ("\"" + SecureScript.Initialize (new object [] { dos }) + "\" nextScene " + dos.nextScene);
Console.WriteLine ("\"" + SecureScript.SecureMethod01 (new object [0]) + "\"");
