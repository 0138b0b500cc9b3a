using UnityEngine;
using Behave.Runtime;

namespace CommonGamePlayBuild
{
	/// <summary>
	/// Context shared by the games; tracks levels and events through Google Analytics, under the
	/// same category as the shop buttons.
	/// </summary>
	public class CommonContextManager
	{
		public static void trackLevel(string level)
		{
			trackEvent("LEVEL", level);
		}

		public static void trackEvent(string action, string label)
		{
			GAEvent ge = new GAEvent("PLAY_AND_LEARN", action, label);
			GoogleAnalytics.instance.Add(ge);
			GoogleAnalytics.instance.Dispatch();
		}

		/// <summary>
		/// Numbers of the BLCommonGamePlay contexts, the puzzles: one per piece of the puzzle.
		/// </summary>
		public static int[] getNumberRange(Tree sender)
		{
			return puzzleRange(getContextName(sender));
		}

		public static string getContextName(Tree sender)
		{
			return ((BLCommonGamePlay.ContextType)sender.ActiveContext).ToString();
		}

		/// <summary>
		/// 1 to the number of pieces of the puzzle: its objects are tagged with its name, the
		/// Background among them.
		/// </summary>
		protected static int[] puzzleRange(string puzzle)
		{
			int pieces = 0;
			foreach (GameObject go in GameObject.FindGameObjectsWithTag(puzzle))
				if (go.name != "Background")
					pieces++;
			return range(1, pieces);
		}

		protected static int[] range(int first, int last)
		{
			int[] numbers = new int[last - first + 1];
			for (int i = 0; i < numbers.Length; i++)
				numbers[i] = first + i;
			return numbers;
		}
	}
}
