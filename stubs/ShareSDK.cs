// Stand-in for the com.mob share SDK.
using System;

namespace com.mob
{
	public enum SocialPageType { Share }

	public class ShareSDK
	{
		public void ShareRecStartRecoring() => Console.WriteLine("recording started");
		public void ShareRecStopRecording(Action onStopped) => Console.WriteLine("recording stopped");
		public void openSocial(string title, object userData, SocialPageType pageType, Action onClose) => Console.WriteLine(pageType + " page opened");
	}
}
