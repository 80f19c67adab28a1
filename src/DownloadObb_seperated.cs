/*
 * Loads the scene named in nextScene only when a licence request result arrives as true.
 */
using UnityEngine;

public class DownloadObb_seperated : MonoBehaviour {

	public string nextScene;

		public void OnDownLoadRequestResult(bool licensed)
		{
			Debug.Log ("<OnDownLoadRequestResult> " + licensed);
			if (licensed)
				Application.LoadLevel (nextScene);
		}

}
