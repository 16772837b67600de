// Stand-in for the Unity engine; Main calls OnGUI.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour { }
	public record struct Rect(float x, float y, float width, float height);
	public static class Screen { public static int width; }

	public static class GUI
	{
		static string clicked;
		/// <summary>
		/// True when text equals the current argument; Unity's reports a click.
		/// </summary>
		public static bool Button(Rect position, string text) => text == clicked;

		static void Main(string[] args)
		{
			var screen = new SDKDeno();
			foreach (string word in args)
			{
				clicked = word;
				typeof(SDKDeno).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
			}
		}
	}
}
