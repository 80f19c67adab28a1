/*
 * Starts an Android license check when Initialize receives a DownloadObb_seperated as its first
 * argument, hooks that object's handler to license results and sets "Stage0" as its next scene.
 * The nine SecureMethod methods ignore their parameter array and return an empty string.
 */
using UnityEngine;

public class SecureScript : MonoBehaviour {

	//HACKERS don't remove "signature" and don't change this haze
	//it's Secure Script tag
	private static string _signature="HK............................................................................................................................................................................................................................................................HK";

		public static object Initialize(object [] parameters)
		{
			Debug.Log ("<inItialize> ");
				// A null or empty array, or a first element of another type, throws here before
				// anything is subscribed.
				DownloadObb_seperated dos = (DownloadObb_seperated)(parameters[0]);
				// The handler is subscribed before the request starts, so it is in place for any
				// result. Each call adds one more subscription.
				AN_LicenseManager.OnDownLoadRequestResult += dos.OnDownLoadRequestResult;
				SA_Singleton<AN_LicenseManager>.instance.StartLicenseRequest(AndroidNativeSettings.Instance.base64EncodedPublicKey);
				dos.nextScene = "Stage0";
			return "";
		}

		public static object SecureMethod01(object [] parameters)
		{
			

			return "";
		}

		public static object SecureMethod02(object [] parameters)
		{
			

			return "";
		}
		

		public static object SecureMethod03(object [] parameters)
		{
			
			return "";
		}
		
		public static object SecureMethod04(object [] parameters)
		{
			
			return "";
		}

		public static object SecureMethod05(object [] parameters)
		{
			
			return "";
		}

		public static object SecureMethod06(object [] parameters)
		{
			
			return "";
		}

		public static object SecureMethod07(object [] parameters)
		{
			

			return "";
		}

		public static object SecureMethod08(object [] parameters)
		{
			

			return "";
		}

		public static object SecureMethod09(object [] parameters)
		{
			
			return "";
		}

}
