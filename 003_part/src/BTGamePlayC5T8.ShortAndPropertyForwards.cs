/*
 * Registers tick and reset callbacks on the tree by numeric node ID, in two flavours: a "short"
 * delegate and a "property" delegate. Each of the four overrides switches on the ID and stores the
 * delegate in that node's own field. A non-null delegate also clears the two sibling fields for
 * the same node: the unprefixed field and the field of the other flavour. Tick fields and reset
 * fields are kept apart, so registering one never touches the other. Action nodes use the ATF and
 * ARF fields, decorator nodes use the DTF and DRF fields, and an unknown ID only logs an error.
 */
using Behave.Runtime;

public partial class BTGamePlayC5T8 : Tree
{
	/// <summary>
	/// Stores a short tick delegate in the ATFS or DTFS field for the ID. When the delegate is
	/// non-null, the unprefixed and P fields for that node are set to null, so only the delegate
	/// just given stays set among the three. Passing null clears only the S field. For example,
	/// SetTickForward(1, null) leaves ATFSPlaySound null, but an ATFPPlaySound registered earlier
	/// is kept.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		// The case labels are not in numeric order. All four methods in this file handle the same
		// 23 IDs, so a node added to or removed from the tree needs a matching case in each of
		// them.
		switch (id)
		{
			// Case 1 is the pattern that every case below follows. Assign the S field
			// unconditionally, then null the unprefixed field and the P field only when the new
			// delegate is non-null.
			case 1:
			    ATFSPlaySound = tick;
			    // Both clears test the same condition and write different fields, so their
			    // relative order does not matter. Only the assignment above has to stay
			    // unconditional for null to unregister.
			    if (tick != null) ATFPlaySound = null;
			    if (tick != null) ATFPPlaySound = null;
			    break;
			case 6:
			    ATFSDisableDragging = tick;
			    if (tick != null) ATFDisableDragging = null;
			    if (tick != null) ATFPDisableDragging = null;
			    break;
			case 73:
			    ATFSShowOn = tick;
			    if (tick != null) ATFShowOn = null;
			    if (tick != null) ATFPShowOn = null;
			    break;
			case 8:
			    ATFSConsumeSkipDemo = tick;
			    if (tick != null) ATFConsumeSkipDemo = null;
			    if (tick != null) ATFPConsumeSkipDemo = null;
			    break;
			case 9:
			    ATFSStopPlayingSound = tick;
			    if (tick != null) ATFStopPlayingSound = null;
			    if (tick != null) ATFPStopPlayingSound = null;
			    break;
			case 10:
			    ATFSEndDemo = tick;
			    if (tick != null) ATFEndDemo = null;
			    if (tick != null) ATFPEndDemo = null;
			    break;
			case 11:
			    ATFSBeginDemo = tick;
			    if (tick != null) ATFBeginDemo = null;
			    if (tick != null) ATFPBeginDemo = null;
			    break;
			case 68:
			    ATFSChooseRandomNumber = tick;
			    if (tick != null) ATFChooseRandomNumber = null;
			    if (tick != null) ATFPChooseRandomNumber = null;
			    break;
			case 69:
			    // Here the unprefixed field is ATFSlide and the S field is ATFSSlide. The name
			    // only looks like a short-variant field because the node name starts with S.
			    ATFSSlide = tick;
			    if (tick != null) ATFSlide = null;
			    if (tick != null) ATFPSlide = null;
			    break;
			case 71:
			    ATFSHide = tick;
			    if (tick != null) ATFHide = null;
			    if (tick != null) ATFPHide = null;
			    break;
			case 3:
			    ATFSEndLevel = tick;
			    if (tick != null) ATFEndLevel = null;
			    if (tick != null) ATFPEndLevel = null;
			    break;
			case 67:
			    ATFSDistribute = tick;
			    if (tick != null) ATFDistribute = null;
			    if (tick != null) ATFPDistribute = null;
			    break;
			case 72:
			    ATFSDisplay = tick;
			    if (tick != null) ATFDisplay = null;
			    if (tick != null) ATFPDisplay = null;
			    break;
			case 75:
			    // ATFSSaveInitialPosition is the S field. ATFSaveInitialPosition, cleared next, is
			    // the unprefixed field whose node name happens to begin with S.
			    ATFSSaveInitialPosition = tick;
			    if (tick != null) ATFSaveInitialPosition = null;
			    if (tick != null) ATFPSaveInitialPosition = null;
			    break;
			case 43:
			    ATFSChooseReceptor = tick;
			    if (tick != null) ATFChooseReceptor = null;
			    if (tick != null) ATFPChooseReceptor = null;
			    break;
			case 44:
			    ATFSFitReceptor = tick;
			    if (tick != null) ATFFitReceptor = null;
			    if (tick != null) ATFPFitReceptor = null;
			    break;
			case 45:
			    ATFSConsumeDropSuccess = tick;
			    if (tick != null) ATFConsumeDropSuccess = null;
			    if (tick != null) ATFPConsumeDropSuccess = null;
			    break;
			case 46:
			    ATFSRestoreInitialPosition = tick;
			    if (tick != null) ATFRestoreInitialPosition = null;
			    if (tick != null) ATFPRestoreInitialPosition = null;
			    break;
			// IDs 93 and 91 are the only decorator cases, so they write DTF fields instead of ATF
			// fields. The clearing rule is the same.
			case 93:
			    DTFSIsLastNumberNotCounted = tick;
			    if (tick != null) DTFIsLastNumberNotCounted = null;
			    if (tick != null) DTFPIsLastNumberNotCounted = null;
			    break;
			case 91:
			    DTFSIsLevelSuccess = tick;
			    if (tick != null) DTFIsLevelSuccess = null;
			    if (tick != null) DTFPIsLevelSuccess = null;
			    break;
			case 21:
			    ATFSEnableDragging = tick;
			    if (tick != null) ATFEnableDragging = null;
			    if (tick != null) ATFPEnableDragging = null;
			    break;
			case 31:
			    ATFSChooseNumber = tick;
			    if (tick != null) ATFChooseNumber = null;
			    if (tick != null) ATFPChooseNumber = null;
			    break;
			case 25:
			    ATFSResetLevel = tick;
			    if (tick != null) ATFResetLevel = null;
			    if (tick != null) ATFPResetLevel = null;
			    break;
			// Any int outside the 23 listed IDs lands here, including negative or very large
			// values, and no field is changed. The message includes the BLGamePlay.IsAction and
			// IsDecorator results for the ID.
			default:
			    Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			    break;
		}
	}
	
	/// <summary>
	/// Reset counterpart of the short tick registration, writing the ARFS or DRFS field for the ID.
	/// It follows the same rule: a non-null reset clears that node's unprefixed and P reset fields,
	/// and null clears only the S field. Tick fields are untouched, so a node can keep a short tick
	/// while its reset is a property delegate.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset)
	{
		switch (id)
		{
			case 1:
			    ARFSPlaySound = reset;
			    if (reset != null) ARFPlaySound = null;
			    if (reset != null) ARFPPlaySound = null;
			    break;
			case 6:
			    ARFSDisableDragging = reset;
			    if (reset != null) ARFDisableDragging = null;
			    if (reset != null) ARFPDisableDragging = null;
			    break;
			case 73:
			    ARFSShowOn = reset;
			    if (reset != null) ARFShowOn = null;
			    if (reset != null) ARFPShowOn = null;
			    break;
			case 8:
			    ARFSConsumeSkipDemo = reset;
			    if (reset != null) ARFConsumeSkipDemo = null;
			    if (reset != null) ARFPConsumeSkipDemo = null;
			    break;
			case 9:
			    ARFSStopPlayingSound = reset;
			    if (reset != null) ARFStopPlayingSound = null;
			    if (reset != null) ARFPStopPlayingSound = null;
			    break;
			case 10:
			    ARFSEndDemo = reset;
			    if (reset != null) ARFEndDemo = null;
			    if (reset != null) ARFPEndDemo = null;
			    break;
			case 11:
			    ARFSBeginDemo = reset;
			    if (reset != null) ARFBeginDemo = null;
			    if (reset != null) ARFPBeginDemo = null;
			    break;
			case 68:
			    ARFSChooseRandomNumber = reset;
			    if (reset != null) ARFChooseRandomNumber = null;
			    if (reset != null) ARFPChooseRandomNumber = null;
			    break;
			case 69:
			    // ARFSlide is the unprefixed reset field and ARFSSlide is the short one. Keep the
			    // extra S in mind when editing this case.
			    ARFSSlide = reset;
			    if (reset != null) ARFSlide = null;
			    if (reset != null) ARFPSlide = null;
			    break;
			case 71:
			    ARFSHide = reset;
			    if (reset != null) ARFHide = null;
			    if (reset != null) ARFPHide = null;
			    break;
			case 3:
			    ARFSEndLevel = reset;
			    if (reset != null) ARFEndLevel = null;
			    if (reset != null) ARFPEndLevel = null;
			    break;
			case 67:
			    ARFSDistribute = reset;
			    if (reset != null) ARFDistribute = null;
			    if (reset != null) ARFPDistribute = null;
			    break;
			case 72:
			    ARFSDisplay = reset;
			    if (reset != null) ARFDisplay = null;
			    if (reset != null) ARFPDisplay = null;
			    break;
			case 75:
			    // ARFSaveInitialPosition, cleared below, is the unprefixed field.
			    // ARFSSaveInitialPosition on this line is the short one.
			    ARFSSaveInitialPosition = reset;
			    if (reset != null) ARFSaveInitialPosition = null;
			    if (reset != null) ARFPSaveInitialPosition = null;
			    break;
			case 43:
			    ARFSChooseReceptor = reset;
			    if (reset != null) ARFChooseReceptor = null;
			    if (reset != null) ARFPChooseReceptor = null;
			    break;
			case 44:
			    ARFSFitReceptor = reset;
			    if (reset != null) ARFFitReceptor = null;
			    if (reset != null) ARFPFitReceptor = null;
			    break;
			case 45:
			    ARFSConsumeDropSuccess = reset;
			    if (reset != null) ARFConsumeDropSuccess = null;
			    if (reset != null) ARFPConsumeDropSuccess = null;
			    break;
			case 46:
			    ARFSRestoreInitialPosition = reset;
			    if (reset != null) ARFRestoreInitialPosition = null;
			    if (reset != null) ARFPRestoreInitialPosition = null;
			    break;
			// Decorator IDs 93 and 91 write DRF fields, matching the DTF fields used for their
			// ticks.
			case 93:
			    DRFSIsLastNumberNotCounted = reset;
			    if (reset != null) DRFIsLastNumberNotCounted = null;
			    if (reset != null) DRFPIsLastNumberNotCounted = null;
			    break;
			case 91:
			    DRFSIsLevelSuccess = reset;
			    if (reset != null) DRFIsLevelSuccess = null;
			    if (reset != null) DRFPIsLevelSuccess = null;
			    break;
			case 21:
			    ARFSEnableDragging = reset;
			    if (reset != null) ARFEnableDragging = null;
			    if (reset != null) ARFPEnableDragging = null;
			    break;
			case 31:
			    ARFSChooseNumber = reset;
			    if (reset != null) ARFChooseNumber = null;
			    if (reset != null) ARFPChooseNumber = null;
			    break;
			case 25:
			    ARFSResetLevel = reset;
			    if (reset != null) ARFResetLevel = null;
			    if (reset != null) ARFPResetLevel = null;
			    break;
			// Unknown IDs are only logged, and the text says "reset forward" without saying which
			// delegate flavour was passed.
			default:
			    Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			    break;
		}
	}

	/// <summary>
	/// Property-flavour tick registration, which stores into the ATFP or DTFP field and clears the
	/// unprefixed and S fields when non-null. Because the short overload clears P and this one
	/// clears S, the two overloads overwrite each other, and the last non-null call wins. For
	/// example, SetTickForward(44, shortX) followed by SetTickForward(44, propY) leaves
	/// ATFPFitReceptor = propY, with ATFSFitReceptor and ATFFitReceptor null.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		switch (id)
		{
			// Same case layout as the short overload, with the roles of the P and S fields
			// swapped. Here the P field is assigned unconditionally and the S field is among the
			// ones cleared.
			case 1:
			    ATFPPlaySound = tick;
			    if (tick != null) ATFPlaySound = null;
			    if (tick != null) ATFSPlaySound = null;
			    break;
			case 6:
			    ATFPDisableDragging = tick;
			    if (tick != null) ATFDisableDragging = null;
			    if (tick != null) ATFSDisableDragging = null;
			    break;
			case 73:
			    ATFPShowOn = tick;
			    if (tick != null) ATFShowOn = null;
			    if (tick != null) ATFSShowOn = null;
			    break;
			case 8:
			    ATFPConsumeSkipDemo = tick;
			    if (tick != null) ATFConsumeSkipDemo = null;
			    if (tick != null) ATFSConsumeSkipDemo = null;
			    break;
			case 9:
			    ATFPStopPlayingSound = tick;
			    if (tick != null) ATFStopPlayingSound = null;
			    if (tick != null) ATFSStopPlayingSound = null;
			    break;
			case 10:
			    ATFPEndDemo = tick;
			    if (tick != null) ATFEndDemo = null;
			    if (tick != null) ATFSEndDemo = null;
			    break;
			case 11:
			    ATFPBeginDemo = tick;
			    if (tick != null) ATFBeginDemo = null;
			    if (tick != null) ATFSBeginDemo = null;
			    break;
			case 68:
			    ATFPChooseRandomNumber = tick;
			    if (tick != null) ATFChooseRandomNumber = null;
			    if (tick != null) ATFSChooseRandomNumber = null;
			    break;
			case 69:
			    // The cleared ATFSlide is the unprefixed field and ATFSSlide is the short one, as
			    // in the short overload.
			    ATFPSlide = tick;
			    if (tick != null) ATFSlide = null;
			    if (tick != null) ATFSSlide = null;
			    break;
			case 71:
			    ATFPHide = tick;
			    if (tick != null) ATFHide = null;
			    if (tick != null) ATFSHide = null;
			    break;
			case 3:
			    ATFPEndLevel = tick;
			    if (tick != null) ATFEndLevel = null;
			    if (tick != null) ATFSEndLevel = null;
			    break;
			case 67:
			    ATFPDistribute = tick;
			    if (tick != null) ATFDistribute = null;
			    if (tick != null) ATFSDistribute = null;
			    break;
			case 72:
			    ATFPDisplay = tick;
			    if (tick != null) ATFDisplay = null;
			    if (tick != null) ATFSDisplay = null;
			    break;
			case 75:
			    // The two clears are the unprefixed ATFSaveInitialPosition and then the short
			    // ATFSSaveInitialPosition.
			    ATFPSaveInitialPosition = tick;
			    if (tick != null) ATFSaveInitialPosition = null;
			    if (tick != null) ATFSSaveInitialPosition = null;
			    break;
			case 43:
			    ATFPChooseReceptor = tick;
			    if (tick != null) ATFChooseReceptor = null;
			    if (tick != null) ATFSChooseReceptor = null;
			    break;
			case 44:
			    ATFPFitReceptor = tick;
			    if (tick != null) ATFFitReceptor = null;
			    if (tick != null) ATFSFitReceptor = null;
			    break;
			case 45:
			    ATFPConsumeDropSuccess = tick;
			    if (tick != null) ATFConsumeDropSuccess = null;
			    if (tick != null) ATFSConsumeDropSuccess = null;
			    break;
			case 46:
			    ATFPRestoreInitialPosition = tick;
			    if (tick != null) ATFRestoreInitialPosition = null;
			    if (tick != null) ATFSRestoreInitialPosition = null;
			    break;
			// Decorator property ticks go to DTFP fields. A null here clears only
			// DTFPIsLastNumberNotCounted and keeps any short or unprefixed delegate.
			case 93:
			    DTFPIsLastNumberNotCounted = tick;
			    if (tick != null) DTFIsLastNumberNotCounted = null;
			    if (tick != null) DTFSIsLastNumberNotCounted = null;
			    break;
			case 91:
			    DTFPIsLevelSuccess = tick;
			    if (tick != null) DTFIsLevelSuccess = null;
			    if (tick != null) DTFSIsLevelSuccess = null;
			    break;
			case 21:
			    ATFPEnableDragging = tick;
			    if (tick != null) ATFEnableDragging = null;
			    if (tick != null) ATFSEnableDragging = null;
			    break;
			case 31:
			    ATFPChooseNumber = tick;
			    if (tick != null) ATFChooseNumber = null;
			    if (tick != null) ATFSChooseNumber = null;
			    break;
			case 25:
			    ATFPResetLevel = tick;
			    if (tick != null) ATFResetLevel = null;
			    if (tick != null) ATFSResetLevel = null;
			    break;
			// The message is identical to the short overload's default, so the log cannot tell
			// which flavour was being registered.
			default:
			    Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			    break;
		}
	}

	/// <summary>
	/// Property-flavour reset registration, which stores into the ARFP or DRFP field and clears the
	/// unprefixed and ARFS or DRFS fields when non-null. Together with the short reset overload,
	/// this leaves at most one non-null reset field per node after any non-null registration. Only
	/// registering null can leave a stale sibling in place.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		switch (id)
		{
			// Every case writes only reset fields, so the tick delegates registered for the same
			// node are not affected.
			case 1:
			    ARFPPlaySound = reset;
			    if (reset != null) ARFPlaySound = null;
			    if (reset != null) ARFSPlaySound = null;
			    break;
			case 6:
			    ARFPDisableDragging = reset;
			    if (reset != null) ARFDisableDragging = null;
			    if (reset != null) ARFSDisableDragging = null;
			    break;
			case 73:
			    ARFPShowOn = reset;
			    if (reset != null) ARFShowOn = null;
			    if (reset != null) ARFSShowOn = null;
			    break;
			case 8:
			    ARFPConsumeSkipDemo = reset;
			    if (reset != null) ARFConsumeSkipDemo = null;
			    if (reset != null) ARFSConsumeSkipDemo = null;
			    break;
			case 9:
			    ARFPStopPlayingSound = reset;
			    if (reset != null) ARFStopPlayingSound = null;
			    if (reset != null) ARFSStopPlayingSound = null;
			    break;
			case 10:
			    ARFPEndDemo = reset;
			    if (reset != null) ARFEndDemo = null;
			    if (reset != null) ARFSEndDemo = null;
			    break;
			case 11:
			    ARFPBeginDemo = reset;
			    if (reset != null) ARFBeginDemo = null;
			    if (reset != null) ARFSBeginDemo = null;
			    break;
			case 68:
			    ARFPChooseRandomNumber = reset;
			    if (reset != null) ARFChooseRandomNumber = null;
			    if (reset != null) ARFSChooseRandomNumber = null;
			    break;
			case 69:
			    // ARFSlide is the unprefixed field and ARFSSlide is the short-flavour field being
			    // cleared.
			    ARFPSlide = reset;
			    if (reset != null) ARFSlide = null;
			    if (reset != null) ARFSSlide = null;
			    break;
			case 71:
			    ARFPHide = reset;
			    if (reset != null) ARFHide = null;
			    if (reset != null) ARFSHide = null;
			    break;
			case 3:
			    ARFPEndLevel = reset;
			    if (reset != null) ARFEndLevel = null;
			    if (reset != null) ARFSEndLevel = null;
			    break;
			case 67:
			    ARFPDistribute = reset;
			    if (reset != null) ARFDistribute = null;
			    if (reset != null) ARFSDistribute = null;
			    break;
			case 72:
			    ARFPDisplay = reset;
			    if (reset != null) ARFDisplay = null;
			    if (reset != null) ARFSDisplay = null;
			    break;
			case 75:
			    // The clears target the unprefixed ARFSaveInitialPosition and then the short
			    // ARFSSaveInitialPosition.
			    ARFPSaveInitialPosition = reset;
			    if (reset != null) ARFSaveInitialPosition = null;
			    if (reset != null) ARFSSaveInitialPosition = null;
			    break;
			case 43:
			    ARFPChooseReceptor = reset;
			    if (reset != null) ARFChooseReceptor = null;
			    if (reset != null) ARFSChooseReceptor = null;
			    break;
			case 44:
			    ARFPFitReceptor = reset;
			    if (reset != null) ARFFitReceptor = null;
			    if (reset != null) ARFSFitReceptor = null;
			    break;
			case 45:
			    ARFPConsumeDropSuccess = reset;
			    if (reset != null) ARFConsumeDropSuccess = null;
			    if (reset != null) ARFSConsumeDropSuccess = null;
			    break;
			case 46:
			    ARFPRestoreInitialPosition = reset;
			    if (reset != null) ARFRestoreInitialPosition = null;
			    if (reset != null) ARFSRestoreInitialPosition = null;
			    break;
			// Decorator resets for IDs 93 and 91 use DRFP fields here, matching DRFS in the short
			// reset overload.
			case 93:
			    DRFPIsLastNumberNotCounted = reset;
			    if (reset != null) DRFIsLastNumberNotCounted = null;
			    if (reset != null) DRFSIsLastNumberNotCounted = null;
			    break;
			case 91:
			    DRFPIsLevelSuccess = reset;
			    if (reset != null) DRFIsLevelSuccess = null;
			    if (reset != null) DRFSIsLevelSuccess = null;
			    break;
			case 21:
			    ARFPEnableDragging = reset;
			    if (reset != null) ARFEnableDragging = null;
			    if (reset != null) ARFSEnableDragging = null;
			    break;
			case 31:
			    ARFPChooseNumber = reset;
			    if (reset != null) ARFChooseNumber = null;
			    if (reset != null) ARFSChooseNumber = null;
			    break;
			case 25:
			    ARFPResetLevel = reset;
			    if (reset != null) ARFResetLevel = null;
			    if (reset != null) ARFSResetLevel = null;
			    break;
			// An unmatched ID is logged with the same reset message as the short overload, and no
			// field is assigned.
			default:
			    Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			    break;
		}
	}
}
