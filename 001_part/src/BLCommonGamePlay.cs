using Behave.Runtime;

/// <summary>
/// Maps the common tree types to their generated tree classes, classifies node ids into action or
/// decorator ranges and holds the asset data the common trees read their components from.
/// </summary>
public class BLCommonGamePlay
{
	//-----------------------------------------------------------------------
	public enum ActionType
	{
		/// <summary>
		/// The ids the trees tick: 1 to 11 in Puzzle.Play (and Puzzle.Main, which ticks Puzzle.Play
		/// as its subtree), 12 and 13 in Common.InstructionManager.
		/// </summary>
		DistributePuzzlePiece = 1,
		ConsumeDropSuccess,
		ResetLevel,
		EnableDragging,
		ConsumeChangePuzzle,
		PlaySound,
		LoadPuzzle,
		WaitFire,
		ConsumeRunPuzzle,
		RunPuzzle,
		ClearOutlines,
		IsTempoElapsted,
		RepeatSound,
		Unknown
	}


	//-----------------------------------------------------------------------
	public enum DecoratorType
	{
		/// <summary>
		/// Decorator ids start one past ActionType.Unknown so action and decorator ids never
		/// overlap.
		/// </summary>
		IsPuzzleActive = (int)ActionType.Unknown + 1,
		Unknown
	}


	//-----------------------------------------------------------------------
	public enum ContextType
	{
		Puzzle1 = 0,
		Puzzle2 = 1,
		Puzzle3 = 2,
		Puzzle4 = 3,
		Puzzle5 = 4,
		Unknown
	}


	//-----------------------------------------------------------------------
	public enum TreeType
	{
		MAIN,
		PLAY_INSTRUCTION_TREE
	}


	//-----------------------------------------------------------------------
	static public Tree InstantiateTree(TreeType treeType, IAgent agent)
	{
		switch(treeType)
		{
			case TreeType.MAIN:
				return new BTCommonGamePlayC0T1(agent);
			case TreeType.PLAY_INSTRUCTION_TREE:
				return new BTCommonGamePlayC1T0(agent);
		}
		return null;
	}


	//-----------------------------------------------------------------------
	static public bool IsAction(int id)
	{
		return id >= (int)ActionType.DistributePuzzlePiece && id <= (int)ActionType.Unknown;
	}


	//-----------------------------------------------------------------------
	static public bool IsDecorator(int id)
	{
		return id >= (int)DecoratorType.IsPuzzleActive && id <= (int)DecoratorType.Unknown;
	}


	//-----------------------------------------------------------------------
	/// <summary>
	/// Number of components of each tree, by collection and tree index: Puzzle.Play (0, 0) numbers
	/// its components 0 to 13, Puzzle.Main (0, 1) 0 to 10, Common.InstructionManager (1, 0) 0 to 2.
	/// </summary>
	static private readonly int[][] s_ComponentCounts = { new int[] { 14, 11 }, new int[] { 3 } };

	static private BehaveLibrary.LibraryAsset s_Library;

	/// <summary>
	/// The asset of tree 'tree' of collection 'collection': a Behave.Assets.Tree with one
	/// component for each component id. The library is built once, on first use.
	/// </summary>
	static public object TreeAssetData(int collection, int tree, Tree sender)
	{
		if (s_Library == null)
		{
			BehaveLibrary.LibraryAsset library = new BehaveLibrary.LibraryAsset();
			library.collections = new BehaveLibrary.CollectionAsset[s_ComponentCounts.Length];
			for (int c = 0; c < s_ComponentCounts.Length; c++)
			{
				library.collections[c] = new BehaveLibrary.CollectionAsset();
				library.collections[c].trees = new BehaveLibrary.TreeAsset[s_ComponentCounts[c].Length];
				for (int t = 0; t < s_ComponentCounts[c].Length; t++)
				{
					Behave.Assets.Tree asset = new Behave.Assets.Tree();
					asset.Components = new Behave.Assets.Component[s_ComponentCounts[c][t]];
					for (int id = 0; id < asset.Components.Length; id++)
						asset.Components[id] = new Behave.Assets.Component();
					library.collections[c].trees[t] = asset;
				}
			}
			s_Library = library;
		}
		return s_Library.collections[collection].trees[tree];
	}
}
