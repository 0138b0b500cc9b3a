using UnityEngine;
using System.Collections.Generic;
using Behave.Runtime;

/// <summary>
/// Numbers of the BLGamePlay contexts that the game trees run their levels in.
/// </summary>
public class ContextManager : CommonGamePlayBuild.CommonContextManager {

	/// <summary>
	/// Order of each Mix context, shuffled on first use and again by mixNumberRange, so every node
	/// of a level walks the same order.
	/// </summary>
	static Dictionary<BLGamePlay.ContextType, int[]> mixes = new Dictionary<BLGamePlay.ContextType, int[]>();

	/// <summary>
	/// Number1To5 gives 1 to 5, Number0And10 gives 0 and 10, Rain all the bars 0 to 10; a Mix context
	/// gives its numbers shuffled.
	/// </summary>
	public static new int[] getNumberRange(Tree sender)
	{
		BLGamePlay.ContextType context = (BLGamePlay.ContextType)sender.ActiveContext;
		if (!context.ToString().EndsWith("Mix"))
			return numbers(context);
		if (!mixes.ContainsKey(context))
			mixNumberRange(sender);
		return mixes[context];
	}

	/// <summary>
	/// Shuffles the numbers of the sender's Mix context anew, e.g. Number1To4Mix may give 3, 1, 4, 2.
	/// </summary>
	public static void mixNumberRange(Tree sender)
	{
		BLGamePlay.ContextType context = (BLGamePlay.ContextType)sender.ActiveContext;
		int[] mix = numbers(context);
		for (int i = mix.Length - 1; i > 0; i--) {
			int j = Random.Range(0, i + 1);
			int tmp = mix[i];
			mix[i] = mix[j];
			mix[j] = tmp;
		}
		mixes[context] = mix;
	}

	static int[] numbers(BLGamePlay.ContextType context)
	{
		switch (context)
		{
			case BLGamePlay.ContextType.Number1To5: return range(1, 5);
			case BLGamePlay.ContextType.Number6To10: return range(6, 10);
			case BLGamePlay.ContextType.Number1To10: return range(1, 10);
			case BLGamePlay.ContextType.Number1To4: return range(1, 4);
			case BLGamePlay.ContextType.Number1To10Mix: return range(1, 10);
			case BLGamePlay.ContextType.Number5To7: return range(5, 7);
			case BLGamePlay.ContextType.Number8To10: return range(8, 10);
			case BLGamePlay.ContextType.Number1To4Mix: return range(1, 4);
			case BLGamePlay.ContextType.Number1To3: return range(1, 3);
			case BLGamePlay.ContextType.Number4To6: return range(4, 6);
			case BLGamePlay.ContextType.Number7To9: return range(7, 9);
			case BLGamePlay.ContextType.Number0And10: return new int[] { 0, 10 };
			case BLGamePlay.ContextType.Rain: return range(0, 10);
			case BLGamePlay.ContextType.Rain1To3: return range(1, 3);
			case BLGamePlay.ContextType.Number0To10: return range(0, 10);
			case BLGamePlay.ContextType.Number1To5Mix: return range(1, 5);
			case BLGamePlay.ContextType.Number6To10Mix: return range(6, 10);
			case BLGamePlay.ContextType.Puzzle3:
			case BLGamePlay.ContextType.Puzzle4:
			case BLGamePlay.ContextType.Puzzle5:
				return puzzleRange(context.ToString());
		}
		return new int[0];
	}

	public static new string getContextName(Tree sender)
	{
		return ((BLGamePlay.ContextType)sender.ActiveContext).ToString();
	}
}
