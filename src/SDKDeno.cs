/*
 * Draws three centered buttons through Unity's immediate-mode GUI, which start recording, stop
 * recording, or open a share page through the SDKMgr singleton.
 */
using UnityEngine;
using com.mob;

///<summary>
/// Sample:test shortVideo  
///</summary>
public class SDKDeno : MonoBehaviour
{
	const string m_url = "www.demo-site.example";

	void OnGUI()
	{
		float wButton = 200;
		float hButton = 45;
		float ofs = 20;
		// Each button is 200 by 45, horizontally centered, with its top 55 pixels below the
		// previous button's top. The else-if chain handles at most one click per pass.
		if (GUI.Button(new Rect((Screen.width - wButton) / 2, ofs, wButton, hButton), "ShareRecStartRecoring"))
		{
			SDKMgr.Instance.shareSdk.ShareRecStartRecoring();
		}
		else if (GUI.Button(new Rect((Screen.width - wButton) / 2, ofs + hButton + 10, wButton, hButton), "ShareRecStopRecording"))
		{
			SDKMgr.Instance.shareSdk.ShareRecStopRecording(null);
		}
		else if (GUI.Button(new Rect((Screen.width - wButton) / 2, ofs + hButton * 2 + 20, wButton, hButton), "openSocial"))
		{
			SDKMgr.Instance.openSocial(null,null , SocialPageType.Share, null);

		}

	}
	
}
