// Stand-in for the Android plugin: there is no licence server, so every request is refused.
using System;

public class SA_Singleton<T> where T : new() {

	public static readonly T instance = new T ();
}

public class AndroidNativeSettings {

	public static readonly AndroidNativeSettings Instance = new AndroidNativeSettings ();
	public string base64EncodedPublicKey = "";
}

public class AN_LicenseManager {

	public static event Action<bool> OnDownLoadRequestResult;

	public void StartLicenseRequest(string base64EncodedPublicKey)
	{
		OnDownLoadRequestResult?.Invoke (false);
	}
}
