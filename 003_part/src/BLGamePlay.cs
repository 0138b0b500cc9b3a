/*
 * Builds behaviour trees for the Behave runtime and sorts integer node ids into actions and
 * decorators. ActionType starts at 1 and DecoratorType starts right after ActionType.Unknown, so
 * the two number ranges sit end to end without overlapping. That lets a single int be routed
 * through IsAction or IsDecorator. InstantiateTree maps each TreeType member to a newly built tree
 * bound to the supplied agent.
 */
using Behave.Runtime;

public class BLGamePlay
{
	//-----------------------------------------------------------------------
	public enum ActionType
	{
		/// <summary>
		/// Starting at 1 keeps 0 out of the action range; every later member is one higher, ending
		/// with Unknown at 84, which is IsAction's inclusive upper bound.
		/// </summary>
		PlaySound = 1,
		ShakePieces,
		EndLevel,
		OrderPieces,
		JumpChicken,
		DisableDragging,
		EmitFeathers,
		ConsumeSkipDemo,
		StopPlayingSound,
		EndDemo,
		BeginDemo,
		IsPreviousCompletedOrFilled,
		Activate,
		IsDropSuccess,
		JumpChickenOn,
		Complete,
		Fill,
		ConsumeGuiGone,
		ActivateGame,
		PlayInstruction,
		EnableDragging,
		IsLastComplete,
		StopInstruction,
		PiecesOrdered,
		ResetLevel,
		Congratulation,
		OrderPiece,
		IsTempoElapsted,
		RepeatSound,
		CountNumbers,
		ChooseNumber,
		EnableTouch,
		ActivatePiece,
		ConsumeTouchSuccess,
		FocusNumber,
		DisplaySheep,
		DisactivatePiece,
		RunSheep,
		DisableTouch,
		FocusNumberSequence,
		MoveAndFocus,
		MixPieces,
		ChooseReceptor,
		FitReceptor,
		ConsumeDropSuccess,
		RestoreInitialPosition,
		DisableReceptor,
		DesactivatePiece,
		ResetCounter,
		DisplayBubles,
		StartRain,
		StopRain,
		ResetConsumeCount,
		StartNumberRain,
		StopNumberRain,
		HidePieces,
		New_action,
		CameraPinch,
		CreateNumber,
		DrawNumber,
		IsComplete,
		DestroyNumber,
		ActivateFirstApple,
		ConsumeDrawFailure,
		RewindNumber,
		ResetDrawFailure,
		Distribute,
		ChooseRandomNumber,
		Slide,
		CountNumber,
		Hide,
		Display,
		ShowOn,
		LoadResource,
		SaveInitialPosition,
		ConsumeChangePuzzle,
		PuzzleCongratulation,
		ConsumeReloadPuzzle,
		LoadPuzzle,
		WaitFire,
		ChangeSprite,
		PlayAnimation,
		MixContextRange,
		Unknown
	}


	//-----------------------------------------------------------------------
	public enum DecoratorType
	{
		/// <summary>
		/// Chained to ActionType.Unknown + 1 (85), so inserting or removing any ActionType member
		/// shifts every decorator value as well.
		/// </summary>
		IsNotCompleted = (int)ActionType.Unknown + 1,
		IsNotActivated,
		IsActive,
		IsFilled,
		IsLevelNotEnded,
		IsLevelFailure,
		IsLevelSuccess,
		IsPurchased,
		IsLastNumberNotCounted,
		IsNotPurchased,
		IsConsumeCountNotReach,
		IsPuzzleActive,
		Unknown
	}


	//-----------------------------------------------------------------------
	public enum ContextType
	{
		/// <summary>
		/// Values are explicit from 0 to 19; Unknown follows implicitly at 20.
		/// </summary>
		Number1To5 = 0,
		Number6To10 = 1,
		Number1To10 = 2,
		Number1To4 = 3,
		Number1To10Mix = 4,
		Number5To7 = 5,
		Number8To10 = 6,
		Number1To4Mix = 7,
		Number1To3 = 8,
		Number4To6 = 9,
		Number7To9 = 10,
		Number0And10 = 11,
		Rain = 12,
		Rain1To3 = 13,
		Number0To10 = 14,
		Number1To5Mix = 15,
		Number6To10Mix = 16,
		Puzzle3 = 17,
		Puzzle4 = 18,
		Puzzle5 = 19,
		Unknown
	}


	//-----------------------------------------------------------------------
	public enum TreeType
	{
		/// <summary>
		/// Members are numbered implicitly from 0, so inserting one renumbers all later members;
		/// InstantiateTree matches by member, not by number.
		/// </summary>
		Game1_Demo,
		Game1_Receptor,
		Game1_Main,
		Game1_OrderPieces,
		Game1_InstructionManager,
		Game1_Level,
		Game2_Main,
		Game2_Demo,
		Game2_Activity,
		Game2_Touch,
		Game2_Level4,
		Game3_Main,
		Game3_Demo,
		Game3_Level,
		Game3_ActivityDrag,
		Game3_ActivityTap,
		Game3_Rain,
		Game4_Main,
		Game4_Underline,
		Game4_Tracing,
		Game4_Level1,
		Game4_Level2,
		Game4_Activities,
		Menu_Main,
		Game5_Demo1,
		Game5_Main,
		Game5_Level1,
		Game5_Demo_sub1,
		Game5_Level2,
		Game5_Demo_sub2,
		Game5_ChooseBuble,
		Game5_ChoosBat,
		Game5_Level3,
		Game5_Demo_sub3,
		Puzzle_Play,
		Puzzle_Main,
		game7_Main,
		game7_ChooseBuble,
		game7_Level3,
		game7_Demo_sub3,
		Unknown
	}


	//-----------------------------------------------------------------------
	static public Tree InstantiateTree(TreeType treeType, IAgent agent)
	{
		// Each call constructs a fresh tree for the given agent, so two calls with the same type
		// never share a tree instance.
		switch(treeType)
		{
			case TreeType.Game1_Demo:
				return new BTGamePlayC0T0(agent);
			case TreeType.Game1_Receptor:
				return new BTGamePlayC0T1(agent);
			case TreeType.Game1_Main:
				return new BTGamePlayC0T2(agent);
			case TreeType.Game1_OrderPieces:
				return new BTGamePlayC0T3(agent);
			case TreeType.Game1_InstructionManager:
				// This type is not built here but by the shared BLCommonGamePlay factory, using
				// its own tree enum.
				return BLCommonGamePlay.InstantiateTree(BLCommonGamePlay.TreeType.PLAY_INSTRUCTION_TREE, agent);
			case TreeType.Game1_Level:
				return new BTGamePlayC0T5(agent);
			case TreeType.Game2_Main:
				return new BTGamePlayC1T0(agent);
			case TreeType.Game2_Demo:
				return new BTGamePlayC1T1(agent);
			case TreeType.Game2_Activity:
				return new BTGamePlayC1T2(agent);
			case TreeType.Game2_Touch:
				return new BTGamePlayC1T3(agent);
			case TreeType.Game2_Level4:
				return new BTGamePlayC1T4(agent);
			case TreeType.Game3_Main:
				return new BTGamePlayC2T0(agent);
			case TreeType.Game3_Demo:
				return new BTGamePlayC2T1(agent);
			case TreeType.Game3_Level:
				return new BTGamePlayC2T2(agent);
			case TreeType.Game3_ActivityDrag:
				return new BTGamePlayC2T3(agent);
			case TreeType.Game3_ActivityTap:
				return new BTGamePlayC2T4(agent);
			case TreeType.Game3_Rain:
				return new BTGamePlayC2T5(agent);
			case TreeType.Game4_Main:
				return new BTGamePlayC3T0(agent);
			case TreeType.Game4_Underline:
				return new BTGamePlayC3T1(agent);
			case TreeType.Game4_Tracing:
				return new BTGamePlayC3T2(agent);
			case TreeType.Game4_Level1:
				return new BTGamePlayC3T3(agent);
			case TreeType.Game4_Level2:
				return new BTGamePlayC3T4(agent);
			case TreeType.Game4_Activities:
				return new BTGamePlayC3T5(agent);
			case TreeType.Menu_Main:
				return new BTGamePlayC4T0(agent);
			case TreeType.Game5_Demo1:
				return new BTGamePlayC5T0(agent);
			case TreeType.Game5_Main:
				return new BTGamePlayC5T1(agent);
			case TreeType.Game5_Level1:
				return new BTGamePlayC5T2(agent);
			case TreeType.Game5_Demo_sub1:
				return new BTGamePlayC5T3(agent);
			case TreeType.Game5_Level2:
				return new BTGamePlayC5T4(agent);
			case TreeType.Game5_Demo_sub2:
				return new BTGamePlayC5T5(agent);
			case TreeType.Game5_ChooseBuble:
				return new BTGamePlayC5T6(agent);
			case TreeType.Game5_ChoosBat:
				return new BTGamePlayC5T7(agent);
			case TreeType.Game5_Level3:
				return new BTGamePlayC5T8(agent);
			case TreeType.Game5_Demo_sub3:
				return new BTGamePlayC5T9(agent);
			case TreeType.Puzzle_Play:
				return new BTGamePlayC6T0(agent);
			case TreeType.Puzzle_Main:
				return new BTGamePlayC6T1(agent);
			case TreeType.game7_Main:
				return new BTGamePlayC7T0(agent);
			case TreeType.game7_ChooseBuble:
				return new BTGamePlayC7T1(agent);
			case TreeType.game7_Level3:
				return new BTGamePlayC7T2(agent);
			case TreeType.game7_Demo_sub3:
				return new BTGamePlayC7T3(agent);
		}
		// TreeType.Unknown lands here, as does any int cast to TreeType that matches no case, so
		// callers must handle a null tree.
		return null;
	}


	//-----------------------------------------------------------------------
	static public bool IsAction(int id)
	{
		// Both bounds are inclusive, so with the values 1 to 84 the id 84 (ActionType.Unknown)
		// counts as an action while 0 and 85 do not.
		return id >= (int)ActionType.PlaySound && id <= (int)ActionType.Unknown;
	}


	//-----------------------------------------------------------------------
	static public bool IsDecorator(int id)
	{
		// Inclusive range 85 to 97 (DecoratorType.Unknown), directly above the action range, so no
		// id passes both this check and IsAction.
		return id >= (int)DecoratorType.IsNotCompleted && id <= (int)DecoratorType.Unknown;
	}
}
