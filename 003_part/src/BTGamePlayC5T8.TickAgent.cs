
public partial class BTGamePlayC5T8 : Behave.Runtime.Tree
{
	/// <summary>
	/// Runs one step of the tree node whose number is id. When init is true, an initialiser
	/// delegate for that node may run first, and a Running result from it ends the call at once.
	/// Otherwise the first assigned tick delegate runs, tried in three forms, and its result is
	/// returned. An id with no case here, or a case with no tick delegate assigned, falls through
	/// to agent.Tick. Every return path sets activeID back to -1.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID holds the node number only while the delegates below run. Each return in this
		// method sets it back to -1.
		activeID = id;
		// m_Init keeps the init flag of the latest call. Unlike activeID, nothing here resets it
		// before returning.
		m_Init = init;

		// The case numbers are not contiguous and not in order. For example, id 2 has no case, so
		// it skips the switch and goes straight to agent.Tick.
		switch (id)
		{
		// The same steps repeat in every case below: an optional initialiser on init, then the
		// first non-null of the three tick delegate forms.
		case 1:
			// PlaySound
			if (init)
			{
				// The full-signature initialiser wins over the sender-only one. Because of the
				// else-if, AIFSPlaySound is never consulted while AIFPlaySound is assigned,
				// whatever that returns.
				if (AIFPlaySound != null)
				{
					// Only Running stops here. Success or Failure from the initialiser is
					// discarded, and the call goes on to the tick delegate.
					if (AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						// activeID is cleared before this early return as well, so a Running
						// initialiser does not leave it set to 1.
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSPlaySound != null)
				{
					// The sender-only form receives neither the string and float parameters nor
					// the agent or data.
					if (AIFSPlaySound(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// Tick delegates are tried in a fixed order: full signature, then sender only (ATFS),
			// then no arguments (ATFP). The first non-null one alone runs, and its result is
			// passed through unchanged.
			if (ATFPlaySound != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
				// The result is first copied into btRes so that activeID can be reset after the
				// delegate runs and before returning.
				activeID = -1;
				return btRes;
			}
			else if (ATFSPlaySound != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSPlaySound(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPPlaySound != null)
			{
				// The parameterless form gets no context at all, so it cannot tell which sender or
				// agent asked.
				Behave.Runtime.BehaveResult btRes = ATFPPlaySound();
				activeID = -1;
				return btRes;
			}
			// This break is reached only when none of the three tick delegates is assigned.
			// Control then lands on agent.Tick after the switch.
			break;
			
		// Same layout as case 1, using the DisableDragging delegates.
		case 6:
			// DisableDragging
			if (init)
			{
				if (AIFDisableDragging != null)
				{
					// If this returns Running on the first tick, the call returns Running and
					// ATFDisableDragging is not called during this call.
					if (AIFDisableDragging(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSDisableDragging != null)
				{
					if (AIFSDisableDragging(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// On calls with init false, the initialiser block above is skipped and execution
			// starts here.
			if (ATFDisableDragging != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFDisableDragging(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSDisableDragging != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSDisableDragging(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPDisableDragging != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPDisableDragging();
				activeID = -1;
				return btRes;
			}
			// With no DisableDragging tick delegate assigned, the node is handled by agent.Tick.
			break;
			
		// Case 73 comes before case 8 in the source. A switch does not depend on case order, so
		// the position has no effect.
		case 73:
			// ShowOn
			if (init)
			{
				if (AIFShowOn != null)
				{
					// Any result other than Running from the ShowOn initialiser is ignored.
					if (AIFShowOn(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSShowOn != null)
				{
					if (AIFSShowOn(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// Full-signature ShowOn is preferred. ATFSShowOn runs only when ATFShowOn is null.
			if (ATFShowOn != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFShowOn(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSShowOn != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSShowOn(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPShowOn != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPShowOn();
				activeID = -1;
				return btRes;
			}
			// Unassigned ShowOn tick delegates send the node to the agent's generic Tick.
			break;
			
		// Same layout again, using the ConsumeSkipDemo delegates.
		case 8:
			// ConsumeSkipDemo
			if (init)
			{
				if (AIFConsumeSkipDemo != null)
				{
					// Worked case: with init true and AIFConsumeSkipDemo returning Success,
					// execution continues, and ATFConsumeSkipDemo's result is what the caller
					// sees.
					if (AIFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSConsumeSkipDemo != null)
				{
					if (AIFSConsumeSkipDemo(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// The initialiser result is not remembered, so the value returned reflects only the
			// tick delegate.
			if (ATFConsumeSkipDemo != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSConsumeSkipDemo != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSConsumeSkipDemo(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPConsumeSkipDemo != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPConsumeSkipDemo();
				activeID = -1;
				return btRes;
			}
			// Falls through to agent.Tick when no ConsumeSkipDemo tick delegate exists.
			break;
			
		// Same layout, using the StopPlayingSound delegates.
		case 9:
			// StopPlayingSound
			if (init)
			{
				if (AIFStopPlayingSound != null)
				{
					// The full-signature initialiser receives the same five arguments as the
					// full-signature tick delegate.
					if (AIFStopPlayingSound(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSStopPlayingSound != null)
				{
					if (AIFSStopPlayingSound(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// Once an initialiser has run without returning Running, this tick delegate runs in
			// the same call.
			if (ATFStopPlayingSound != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFStopPlayingSound(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSStopPlayingSound != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSStopPlayingSound(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPStopPlayingSound != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPStopPlayingSound();
				activeID = -1;
				return btRes;
			}
			// No StopPlayingSound tick delegate means agent.Tick decides the result.
			break;
			
		// Same layout, using the EndDemo delegates.
		case 10:
			// EndDemo
			if (init)
			{
				if (AIFEndDemo != null)
				{
					// If AIFEndDemo is assigned, AIFSEndDemo is skipped entirely during
					// initialisation.
					if (AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSEndDemo != null)
				{
					if (AIFSEndDemo(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// The first non-null EndDemo tick form is the only one that runs.
			if (ATFEndDemo != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFEndDemo(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSEndDemo != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSEndDemo(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPEndDemo != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPEndDemo();
				activeID = -1;
				return btRes;
			}
			// Reached only if all three EndDemo tick delegates are null.
			break;
			
		// Same layout, using the BeginDemo delegates.
		case 11:
			// BeginDemo
			if (init)
			{
				if (AIFBeginDemo != null)
				{
					// An early Running return here means BeginDemo's tick delegate waits for a
					// later call. On that later call, init is false if the caller passes it that
					// way.
					if (AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSBeginDemo != null)
				{
					if (AIFSBeginDemo(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// BeginDemo's tick result, whether Success, Failure or Running, goes back to the
			// caller as is.
			if (ATFBeginDemo != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFBeginDemo(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSBeginDemo != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSBeginDemo(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPBeginDemo != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPBeginDemo();
				activeID = -1;
				return btRes;
			}
			// Falls through to agent.Tick when BeginDemo has no tick delegate.
			break;
			
		// Same layout, using the ChooseRandomNumber delegates.
		case 68:
			// ChooseRandomNumber
			if (init)
			{
				if (AIFChooseRandomNumber != null)
				{
					// Like every initialiser here, this receives the raw stringParameter and
					// floatParameter the caller supplied.
					if (AIFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSChooseRandomNumber != null)
				{
					if (AIFSChooseRandomNumber(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// Priority order for ChooseRandomNumber is full, then sender only, then parameterless.
			if (ATFChooseRandomNumber != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSChooseRandomNumber != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSChooseRandomNumber(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPChooseRandomNumber != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPChooseRandomNumber();
				activeID = -1;
				return btRes;
			}
			// Missing ChooseRandomNumber tick delegates leave the node to agent.Tick.
			break;
			
		// Worked case for id 69 with init true: AIFSlide is null and AIFSSlide returns Success,
		// which is ignored. ATFSlide is also null and ATFSSlide returns Running. Slide therefore
		// returns Running, with activeID at -1.
		case 69:
			// Slide
			if (init)
			{
				// AIFSlide and AIFSSlide differ only in the arguments they take.
				if (AIFSlide != null)
				{
					if (AIFSlide(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSSlide != null)
				{
					if (AIFSSlide(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// ATFPSlide is reached only when both ATFSlide and ATFSSlide are null.
			if (ATFSlide != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSlide(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSSlide != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSSlide(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPSlide != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPSlide();
				activeID = -1;
				return btRes;
			}
			// Slide falls through to agent.Tick when no tick form is assigned.
			break;
			
		// Same layout, using the Hide delegates.
		case 71:
			// Hide
			if (init)
			{
				if (AIFHide != null)
				{
					// The Hide initialiser ends the call early only on Running.
					if (AIFHide(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSHide != null)
				{
					if (AIFSHide(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// The first assigned Hide tick delegate decides the result.
			if (ATFHide != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFHide(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSHide != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSHide(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPHide != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPHide();
				activeID = -1;
				return btRes;
			}
			// Hide falls through to agent.Tick when none of its tick delegates is set.
			break;
			
		// Same layout, using the EndLevel delegates.
		case 3:
			// EndLevel
			if (init)
			{
				if (AIFEndLevel != null)
				{
					// If EndLevel's initialiser returns Running, its tick delegate is skipped on
					// this call.
					if (AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSEndLevel != null)
				{
					if (AIFSEndLevel(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// EndLevel tick forms are tried full, then sender only, then parameterless.
			if (ATFEndLevel != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFEndLevel(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSEndLevel != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSEndLevel(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPEndLevel != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPEndLevel();
				activeID = -1;
				return btRes;
			}
			// With no EndLevel tick delegate, agent.Tick handles the node.
			break;
			
		// Same layout, using the Distribute delegates.
		case 67:
			// Distribute
			if (init)
			{
				if (AIFDistribute != null)
				{
					// Only the Running result of this initialiser has any effect.
					if (AIFDistribute(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSDistribute != null)
				{
					if (AIFSDistribute(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// The Distribute tick delegate's result is returned directly.
			if (ATFDistribute != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFDistribute(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSDistribute != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSDistribute(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPDistribute != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPDistribute();
				activeID = -1;
				return btRes;
			}
			// Distribute falls through to agent.Tick when no tick delegate is set.
			break;
			
		// Same layout, using the Display delegates.
		case 72:
			// Display
			if (init)
			{
				if (AIFDisplay != null)
				{
					// The Display initialiser's non-Running results are dropped.
					if (AIFDisplay(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSDisplay != null)
				{
					if (AIFSDisplay(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// The first non-null Display tick form runs, and the later forms are not tried.
			if (ATFDisplay != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFDisplay(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSDisplay != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSDisplay(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPDisplay != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPDisplay();
				activeID = -1;
				return btRes;
			}
			// Display falls through to agent.Tick when no tick delegate is assigned.
			break;
			
		// Same layout, using the SaveInitialPosition delegates.
		case 75:
			// SaveInitialPosition
			if (init)
			{
				if (AIFSaveInitialPosition != null)
				{
					// The SaveInitialPosition initialiser can hold the node in Running before its
					// tick delegate is reached.
					if (AIFSaveInitialPosition(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSSaveInitialPosition != null)
				{
					if (AIFSSaveInitialPosition(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// This runs on every call, whether init is true or false, unless the initialiser
			// returned Running.
			if (ATFSaveInitialPosition != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSaveInitialPosition(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSSaveInitialPosition != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSSaveInitialPosition(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPSaveInitialPosition != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPSaveInitialPosition();
				activeID = -1;
				return btRes;
			}
			// SaveInitialPosition falls through to agent.Tick when all tick forms are null.
			break;
			
		// Same layout, using the ChooseReceptor delegates.
		case 43:
			// ChooseReceptor
			if (init)
			{
				if (AIFChooseReceptor != null)
				{
					// If this returns Running, the call returns before ATFChooseReceptor is
					// reached.
					if (AIFChooseReceptor(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSChooseReceptor != null)
				{
					if (AIFSChooseReceptor(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// ChooseReceptor's tick result is passed straight back to the caller.
			if (ATFChooseReceptor != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFChooseReceptor(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSChooseReceptor != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSChooseReceptor(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPChooseReceptor != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPChooseReceptor();
				activeID = -1;
				return btRes;
			}
			// ChooseReceptor falls through to agent.Tick when no tick form exists.
			break;
			
		// Same layout, using the FitReceptor delegates.
		case 44:
			// FitReceptor
			if (init)
			{
				if (AIFFitReceptor != null)
				{
					// Only Running from the FitReceptor initialiser returns early.
					if (AIFFitReceptor(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSFitReceptor != null)
				{
					if (AIFSFitReceptor(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// FitReceptor tick forms are tried in the usual order.
			if (ATFFitReceptor != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFFitReceptor(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSFitReceptor != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSFitReceptor(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPFitReceptor != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPFitReceptor();
				activeID = -1;
				return btRes;
			}
			// FitReceptor falls through to agent.Tick when no tick delegate is set.
			break;
			
		// Same layout, using the ConsumeDropSuccess delegates.
		case 45:
			// ConsumeDropSuccess
			if (init)
			{
				if (AIFConsumeDropSuccess != null)
				{
					// Success or Failure from this initialiser does not become the call's result.
					if (AIFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSConsumeDropSuccess != null)
				{
					if (AIFSConsumeDropSuccess(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// The ConsumeDropSuccess tick delegate alone decides the returned value.
			if (ATFConsumeDropSuccess != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSConsumeDropSuccess != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSConsumeDropSuccess(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPConsumeDropSuccess != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPConsumeDropSuccess();
				activeID = -1;
				return btRes;
			}
			// ConsumeDropSuccess falls through to agent.Tick when nothing is assigned.
			break;
			
		// Same layout, using the RestoreInitialPosition delegates.
		case 46:
			// RestoreInitialPosition
			if (init)
			{
				if (AIFRestoreInitialPosition != null)
				{
					// The full-signature initialiser is preferred over AIFSRestoreInitialPosition.
					if (AIFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSRestoreInitialPosition != null)
				{
					if (AIFSRestoreInitialPosition(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// The first assigned RestoreInitialPosition tick form runs.
			if (ATFRestoreInitialPosition != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSRestoreInitialPosition != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSRestoreInitialPosition(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPRestoreInitialPosition != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPRestoreInitialPosition();
				activeID = -1;
				return btRes;
			}
			// RestoreInitialPosition falls through to agent.Tick when no tick delegate exists.
			break;
			
		// This case uses the DIF, DIFS, DTF, DTFS and DTFP delegate sets in place of the AIF and
		// ATF ones, with identical ordering and early-return rules.
		case 93:
			// IsLastNumberNotCounted
			if (init)
			{
				if (DIFIsLastNumberNotCounted != null)
				{
					// A Running result from DIFIsLastNumberNotCounted returns early, just as the
					// AIF initialisers do.
					if (DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (DIFSIsLastNumberNotCounted != null)
				{
					if (DIFSIsLastNumberNotCounted(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// The DTF tick forms keep the same priority: full, then sender only, then
			// parameterless.
			if (DTFIsLastNumberNotCounted != null)
			{
				Behave.Runtime.BehaveResult btRes = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (DTFSIsLastNumberNotCounted != null)
			{
				Behave.Runtime.BehaveResult btRes = DTFSIsLastNumberNotCounted(sender);
				activeID = -1;
				return btRes;
			}
			else if (DTFPIsLastNumberNotCounted != null)
			{
				Behave.Runtime.BehaveResult btRes = DTFPIsLastNumberNotCounted();
				activeID = -1;
				return btRes;
			}
			// IsLastNumberNotCounted falls through to agent.Tick when none of its DTF delegates is
			// set.
			break;
			
		// Same layout, using the EnableDragging delegates.
		case 21:
			// EnableDragging
			if (init)
			{
				if (AIFEnableDragging != null)
				{
					// If this initialiser returns Running, ATFEnableDragging does not run during
					// this call.
					if (AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSEnableDragging != null)
				{
					if (AIFSEnableDragging(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// EnableDragging's first non-null tick form decides the result.
			if (ATFEnableDragging != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFEnableDragging(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSEnableDragging != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSEnableDragging(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPEnableDragging != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPEnableDragging();
				activeID = -1;
				return btRes;
			}
			// EnableDragging falls through to agent.Tick when it has no tick delegate.
			break;
			
		// Same layout, using the ChooseNumber delegates.
		case 31:
			// ChooseNumber
			if (init)
			{
				if (AIFChooseNumber != null)
				{
					// The ChooseNumber initialiser's non-Running results are ignored.
					if (AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSChooseNumber != null)
				{
					if (AIFSChooseNumber(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// The ChooseNumber tick result is returned unchanged.
			if (ATFChooseNumber != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSChooseNumber != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSChooseNumber(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPChooseNumber != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPChooseNumber();
				activeID = -1;
				return btRes;
			}
			// ChooseNumber falls through to agent.Tick when no tick form is assigned.
			break;
			
		// Same layout, using the ResetLevel delegates.
		case 25:
			// ResetLevel
			if (init)
			{
				if (AIFResetLevel != null)
				{
					// A Running result from the ResetLevel initialiser ends the call immediately.
					if (AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (AIFSResetLevel != null)
				{
					if (AIFSResetLevel(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// ResetLevel tick forms are tried full, then sender only, then parameterless.
			if (ATFResetLevel != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFResetLevel(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (ATFSResetLevel != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFSResetLevel(sender);
				activeID = -1;
				return btRes;
			}
			else if (ATFPResetLevel != null)
			{
				Behave.Runtime.BehaveResult btRes = ATFPResetLevel();
				activeID = -1;
				return btRes;
			}
			// ResetLevel falls through to agent.Tick when no tick delegate is set.
			break;
			
		// Like case 93, this case uses the DIF and DTF delegate sets, under the same rules.
		case 91:
			// IsLevelSuccess
			if (init)
			{
				if (DIFIsLevelSuccess != null)
				{
					// DIFSIsLevelSuccess is consulted only when DIFIsLevelSuccess is null.
					if (DIFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
				else if (DIFSIsLevelSuccess != null)
				{
					if (DIFSIsLevelSuccess(sender) == Behave.Runtime.BehaveResult.Running)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Running;
					}
				}
			}
			
			// The first non-null IsLevelSuccess tick delegate supplies the result.
			if (DTFIsLevelSuccess != null)
			{
				Behave.Runtime.BehaveResult btRes = DTFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return btRes;
			}
			else if (DTFSIsLevelSuccess != null)
			{
				Behave.Runtime.BehaveResult btRes = DTFSIsLevelSuccess(sender);
				activeID = -1;
				return btRes;
			}
			else if (DTFPIsLevelSuccess != null)
			{
				Behave.Runtime.BehaveResult btRes = DTFPIsLevelSuccess();
				activeID = -1;
				return btRes;
			}
			// IsLevelSuccess falls through to agent.Tick when all its DTF delegates are null.
			break;
			
		}
		// This is the fallback for unknown ids and for nodes with no tick delegate. It passes only
		// sender and init, so stringParameter, floatParameter and data are not forwarded.
		Behave.Runtime.BehaveResult res = agent.Tick(sender, init);
		// The fallback path also clears activeID, so no return path of this method leaves it set.
		activeID = -1;
		return res;
	}
}
