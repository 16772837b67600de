/*
 * One static instance forwards openSocial calls, with the arguments unchanged, to the ShareSDK
 * object it holds.
 */
using com.mob;

public class SDKMgr
{
	public static readonly SDKMgr Instance = new SDKMgr();
	public ShareSDK shareSdk = new ShareSDK();

	public void openSocial(string title, object userData, SocialPageType pageType, System.Action onClose)
	{
		shareSdk.openSocial(title, userData, pageType, onClose);
	}
}
