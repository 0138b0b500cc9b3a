/*
 * Runs one behaviour-tree tick by calling delegate handlers picked by the node id, and falls back
 * to the agent's own Tick when no handler is set for that node. TickAgent switches on id, and each
 * listed id owns a group of six nullable handler fields tried in a fixed order. On the init tick
 * an AIF or DIF handler can end the tick early with Success. After that, the first non-null ATF or
 * DTF handler (full, sender-only or parameterless form) decides the result. activeID and m_Init
 * are written on entry, and activeID is set back to -1 on every normal return, so between
 * completed calls it holds -1.
 */
using Behave.Runtime;

public partial class BTGamePlayC7T0 : Tree
{
    /// <summary>
    /// Overrides the Tree entry point. Each call runs at most one init check and at most one tick
    /// handler. stringParameter, floatParameter, agent and data go only to the full-signature
    /// handlers; the S forms get just sender and the P forms get nothing. An id with no case, or a
    /// case whose fields are all null, reaches agent.Tick, so a node with no handlers returns
    /// whatever the agent reports.
    /// </summary>
    public override BehaveResult TickAgent ( IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data )
    {
        // Set before any handler runs, so this field holds the current id for the whole handler
        // call; every return path below resets it.
        activeID = id;
        // Stored as given and not reset in this method, so after returning it still holds the last
        // tick's init flag.
        m_Init = init;

        // The ids are sparse and not in numeric order (25 comes before 21). Any id outside the
        // listed cases skips the switch and goes straight to agent.Tick.
        switch ( id ) {
        // Example: id 1, init false, only ATFSPlaySound set. The init block is skipped,
        // ATFPlaySound is null, so ATFSPlaySound(sender) runs and its result is returned.
        case 1:
            // Init handlers run only on ticks where the caller passes init true. On other ticks
            // only the tick handlers below decide.
            if ( init ) {
                // Only one of the two init handlers is consulted. Because of the else, the
                // sender-only form is tried only when the full form is null.
                if ( AIFPlaySound != null ) {
                    // Only Success ends the tick early. Any other init result is discarded and
                    // control falls through to the tick handlers, so an init handler cannot itself
                    // report a non-Success outcome.
                    if ( AIFPlaySound( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSPlaySound != null ) if ( AIFSPlaySound( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            // The three tick handlers form a priority chain. The first non-null one is called and
            // its result is returned unchanged, so a set full-signature handler hides the
            // sender-only and parameterless ones.
            if ( ATFPlaySound != null ) { BehaveResult r = ATFPlaySound( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            // Reached only when the full form is null; it receives just sender.
            if ( ATFSPlaySound != null ) { BehaveResult r = ATFSPlaySound( sender ); activeID = -1 ; return r ;}
            // Parameterless form, tried last. If it is the only field set, it is the one handler
            // called on every tick, init or not.
            if ( ATFPPlaySound != null ) { BehaveResult r = ATFPPlaySound() ; activeID = -1 ; return r ;}
            // Reached when all three tick handlers are null, including after an init handler
            // returned something other than Success. The result then comes from agent.Tick.
            break;
        // Example: id 3, init true, AIFEndLevel returns Success. That Success is returned at once
        // and no EndLevel tick handler runs on this tick.
        case 3:
            if ( init ) {
                if ( AIFEndLevel != null ) {
                    if ( AIFEndLevel( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSEndLevel != null ) if ( AIFSEndLevel( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFEndLevel != null ) { BehaveResult r = ATFEndLevel( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSEndLevel != null ) { BehaveResult r = ATFSEndLevel( sender ); activeID = -1 ; return r ;}
            if ( ATFPEndLevel != null ) { BehaveResult r = ATFPEndLevel() ; activeID = -1 ; return r ;}
            break;
        // Example: id 8, init true. AIFConsumeSkipDemo returns a non-Success value,
        // ATFConsumeSkipDemo is null and ATFSConsumeSkipDemo is set, so the sender-only handler's
        // result is returned.
        case 8:
            if ( init ) {
                if ( AIFConsumeSkipDemo != null ) {
                    if ( AIFConsumeSkipDemo( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSConsumeSkipDemo != null ) if ( AIFSConsumeSkipDemo( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFConsumeSkipDemo != null ) { BehaveResult r = ATFConsumeSkipDemo( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSConsumeSkipDemo != null ) { BehaveResult r = ATFSConsumeSkipDemo( sender ); activeID = -1 ; return r ;}
            if ( ATFPConsumeSkipDemo != null ) { BehaveResult r = ATFPConsumeSkipDemo() ; activeID = -1 ; return r ;}
            break;
        // Example: id 9, init true, AIFStopPlayingSound null and AIFSStopPlayingSound set. The
        // sender-only init handler is the one consulted.
        case 9:
            if ( init ) {
                if ( AIFStopPlayingSound != null ) {
                    if ( AIFStopPlayingSound( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSStopPlayingSound != null ) if ( AIFSStopPlayingSound( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFStopPlayingSound != null ) { BehaveResult r = ATFStopPlayingSound( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSStopPlayingSound != null ) { BehaveResult r = ATFSStopPlayingSound( sender ); activeID = -1 ; return r ;}
            if ( ATFPStopPlayingSound != null ) { BehaveResult r = ATFPStopPlayingSound() ; activeID = -1 ; return r ;}
            break;
        // Example: id 10, init false, all six EndDemo fields null. Nothing runs in this case and
        // the result comes from agent.Tick.
        case 10:
            if ( init ) {
                if ( AIFEndDemo != null ) {
                    if ( AIFEndDemo( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSEndDemo != null ) if ( AIFSEndDemo( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFEndDemo != null ) { BehaveResult r = ATFEndDemo( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSEndDemo != null ) { BehaveResult r = ATFSEndDemo( sender ); activeID = -1 ; return r ;}
            if ( ATFPEndDemo != null ) { BehaveResult r = ATFPEndDemo() ; activeID = -1 ; return r ;}
            break;
        // If AIFBeginDemo returns Success on init, ATFBeginDemo is not called on that tick even
        // when it is set.
        case 11:
            if ( init ) {
                if ( AIFBeginDemo != null ) {
                    if ( AIFBeginDemo( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSBeginDemo != null ) if ( AIFSBeginDemo( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFBeginDemo != null ) { BehaveResult r = ATFBeginDemo( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSBeginDemo != null ) { BehaveResult r = ATFSBeginDemo( sender ); activeID = -1 ; return r ;}
            if ( ATFPBeginDemo != null ) { BehaveResult r = ATFPBeginDemo() ; activeID = -1 ; return r ;}
            break;
        // On a later tick of the same node (init false), this group goes straight to the ATF
        // chain. AIFPlayInstruction runs only when init is true.
        case 20:
            if ( init ) {
                if ( AIFPlayInstruction != null ) {
                    if ( AIFPlayInstruction( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSPlayInstruction != null ) if ( AIFSPlayInstruction( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFPlayInstruction != null ) { BehaveResult r = ATFPlayInstruction( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSPlayInstruction != null ) { BehaveResult r = ATFSPlayInstruction( sender ); activeID = -1 ; return r ;}
            if ( ATFPPlayInstruction != null ) { BehaveResult r = ATFPPlayInstruction() ; activeID = -1 ; return r ;}
            break;
        // Example: ATFStopInstruction and ATFPStopInstruction both set. Only the full-signature
        // one is called; the parameterless one is never reached while the first stays non-null.
        case 23:
            if ( init ) {
                if ( AIFStopInstruction != null ) {
                    if ( AIFStopInstruction( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSStopInstruction != null ) if ( AIFSStopInstruction( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFStopInstruction != null ) { BehaveResult r = ATFStopInstruction( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSStopInstruction != null ) { BehaveResult r = ATFSStopInstruction( sender ); activeID = -1 ; return r ;}
            if ( ATFPStopInstruction != null ) { BehaveResult r = ATFPStopInstruction() ; activeID = -1 ; return r ;}
            break;
        // The position of a case label does not affect matching, so 25 sitting before 21 changes
        // nothing.
        case 25:
            if ( init ) {
                if ( AIFResetLevel != null ) {
                    if ( AIFResetLevel( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSResetLevel != null ) if ( AIFSResetLevel( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFResetLevel != null ) { BehaveResult r = ATFResetLevel( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSResetLevel != null ) { BehaveResult r = ATFSResetLevel( sender ); activeID = -1 ; return r ;}
            if ( ATFPResetLevel != null ) { BehaveResult r = ATFPResetLevel() ; activeID = -1 ; return r ;}
            break;
        // Example: id 21, init true, AIFEnableDragging returns Success and ATFEnableDragging is
        // also set. The result is Success and the tick handler is skipped.
        case 21:
            if ( init ) {
                if ( AIFEnableDragging != null ) {
                    if ( AIFEnableDragging( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSEnableDragging != null ) if ( AIFSEnableDragging( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFEnableDragging != null ) { BehaveResult r = ATFEnableDragging( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSEnableDragging != null ) { BehaveResult r = ATFSEnableDragging( sender ); activeID = -1 ; return r ;}
            if ( ATFPEnableDragging != null ) { BehaveResult r = ATFPEnableDragging() ; activeID = -1 ; return r ;}
            break;
        // agent and data reach only AIFChooseNumber and ATFChooseNumber; the S and P forms cannot
        // see them.
        case 31:
            if ( init ) {
                if ( AIFChooseNumber != null ) {
                    if ( AIFChooseNumber( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSChooseNumber != null ) if ( AIFSChooseNumber( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFChooseNumber != null ) { BehaveResult r = ATFChooseNumber( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSChooseNumber != null ) { BehaveResult r = ATFSChooseNumber( sender ); activeID = -1 ; return r ;}
            if ( ATFPChooseNumber != null ) { BehaveResult r = ATFPChooseNumber() ; activeID = -1 ; return r ;}
            break;
        // Example: init true with both init fields set. Only AIFConsumeGuiGone is called, even if
        // it returns non-Success; AIFSConsumeGuiGone is not tried as a second chance.
        case 18:
            if ( init ) {
                if ( AIFConsumeGuiGone != null ) {
                    if ( AIFConsumeGuiGone( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSConsumeGuiGone != null ) if ( AIFSConsumeGuiGone( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFConsumeGuiGone != null ) { BehaveResult r = ATFConsumeGuiGone( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSConsumeGuiGone != null ) { BehaveResult r = ATFSConsumeGuiGone( sender ); activeID = -1 ; return r ;}
            if ( ATFPConsumeGuiGone != null ) { BehaveResult r = ATFPConsumeGuiGone() ; activeID = -1 ; return r ;}
            break;
        // activeID is reset only on the return paths, so if a handler here throws, no reset runs
        // and activeID stays 19.
        case 19:
            if ( init ) {
                if ( AIFActivateGame != null ) {
                    if ( AIFActivateGame( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSActivateGame != null ) if ( AIFSActivateGame( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFActivateGame != null ) { BehaveResult r = ATFActivateGame( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSActivateGame != null ) { BehaveResult r = ATFSActivateGame( sender ); activeID = -1 ; return r ;}
            if ( ATFPActivateGame != null ) { BehaveResult r = ATFPActivateGame() ; activeID = -1 ; return r ;}
            break;
        // When only ATFPCongratulation is set, id 26 behaves the same on init and later ticks,
        // because no init handler can intercept.
        case 26:
            if ( init ) {
                if ( AIFCongratulation != null ) {
                    if ( AIFCongratulation( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSCongratulation != null ) if ( AIFSCongratulation( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFCongratulation != null ) { BehaveResult r = ATFCongratulation( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSCongratulation != null ) { BehaveResult r = ATFSCongratulation( sender ); activeID = -1 ; return r ;}
            if ( ATFPCongratulation != null ) { BehaveResult r = ATFPCongratulation() ; activeID = -1 ; return r ;}
            break;
        // Example: init true, AIFChooseReceptor null, AIFSChooseReceptor returns non-Success,
        // ATFChooseReceptor set. ATFChooseReceptor's result is returned.
        case 43:
            if ( init ) {
                if ( AIFChooseReceptor != null ) {
                    if ( AIFChooseReceptor( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSChooseReceptor != null ) if ( AIFSChooseReceptor( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFChooseReceptor != null ) { BehaveResult r = ATFChooseReceptor( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSChooseReceptor != null ) { BehaveResult r = ATFSChooseReceptor( sender ); activeID = -1 ; return r ;}
            if ( ATFPChooseReceptor != null ) { BehaveResult r = ATFPChooseReceptor() ; activeID = -1 ; return r ;}
            break;
        // Same order as the other cases: an init check that ends only on Success, then full,
        // sender-only and parameterless tick handlers.
        case 44:
            if ( init ) {
                if ( AIFFitReceptor != null ) {
                    if ( AIFFitReceptor( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSFitReceptor != null ) if ( AIFSFitReceptor( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFFitReceptor != null ) { BehaveResult r = ATFFitReceptor( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSFitReceptor != null ) { BehaveResult r = ATFSFitReceptor( sender ); activeID = -1 ; return r ;}
            if ( ATFPFitReceptor != null ) { BehaveResult r = ATFPFitReceptor() ; activeID = -1 ; return r ;}
            break;
        // Example: init false and ATFConsumeDropSuccess set. It is the only handler called, and
        // its result, whatever it is, becomes the tick's result.
        case 45:
            if ( init ) {
                if ( AIFConsumeDropSuccess != null ) {
                    if ( AIFConsumeDropSuccess( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSConsumeDropSuccess != null ) if ( AIFSConsumeDropSuccess( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFConsumeDropSuccess != null ) { BehaveResult r = ATFConsumeDropSuccess( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSConsumeDropSuccess != null ) { BehaveResult r = ATFSConsumeDropSuccess( sender ); activeID = -1 ; return r ;}
            if ( ATFPConsumeDropSuccess != null ) { BehaveResult r = ATFPConsumeDropSuccess() ; activeID = -1 ; return r ;}
            break;
        // With every RestoreInitialPosition field null, id 46 gives the same result as an unknown
        // id: agent.Tick decides.
        case 46:
            if ( init ) {
                if ( AIFRestoreInitialPosition != null ) {
                    if ( AIFRestoreInitialPosition( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSRestoreInitialPosition != null ) if ( AIFSRestoreInitialPosition( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFRestoreInitialPosition != null ) { BehaveResult r = ATFRestoreInitialPosition( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSRestoreInitialPosition != null ) { BehaveResult r = ATFSRestoreInitialPosition( sender ); activeID = -1 ; return r ;}
            if ( ATFPRestoreInitialPosition != null ) { BehaveResult r = ATFPRestoreInitialPosition() ; activeID = -1 ; return r ;}
            break;
        // Example: id 68, init true, AIFChooseRandomNumber returns Success. The random-number tick
        // handlers are not called on that tick.
        case 68:
            if ( init ) {
                if ( AIFChooseRandomNumber != null ) {
                    if ( AIFChooseRandomNumber( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSChooseRandomNumber != null ) if ( AIFSChooseRandomNumber( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFChooseRandomNumber != null ) { BehaveResult r = ATFChooseRandomNumber( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSChooseRandomNumber != null ) { BehaveResult r = ATFSChooseRandomNumber( sender ); activeID = -1 ; return r ;}
            if ( ATFPChooseRandomNumber != null ) { BehaveResult r = ATFPChooseRandomNumber() ; activeID = -1 ; return r ;}
            break;
        // The sender-only fields here are AIFSSlide and ATFSSlide, and they keep the same S-form
        // role as in the other cases.
        case 69:
            if ( init ) {
                if ( AIFSlide != null ) {
                    if ( AIFSlide( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSSlide != null ) if ( AIFSSlide( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFSlide != null ) { BehaveResult r = ATFSlide( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSSlide != null ) { BehaveResult r = ATFSSlide( sender ); activeID = -1 ; return r ;}
            if ( ATFPSlide != null ) { BehaveResult r = ATFPSlide() ; activeID = -1 ; return r ;}
            break;
        // Example: init true, AIFSaveInitialPosition returns non-Success and
        // ATFPSaveInitialPosition is the only tick handler. That parameterless handler's result is
        // returned.
        case 75:
            if ( init ) {
                if ( AIFSaveInitialPosition != null ) {
                    if ( AIFSaveInitialPosition( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSSaveInitialPosition != null ) if ( AIFSSaveInitialPosition( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFSaveInitialPosition != null ) { BehaveResult r = ATFSaveInitialPosition( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSSaveInitialPosition != null ) { BehaveResult r = ATFSSaveInitialPosition( sender ); activeID = -1 ; return r ;}
            if ( ATFPSaveInitialPosition != null ) { BehaveResult r = ATFPSaveInitialPosition() ; activeID = -1 ; return r ;}
            break;
        // A non-null ATFChangeSprite is called on every tick, including the init tick, unless an
        // init handler already returned Success.
        case 81:
            if ( init ) {
                if ( AIFChangeSprite != null ) {
                    if ( AIFChangeSprite( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSChangeSprite != null ) if ( AIFSChangeSprite( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFChangeSprite != null ) { BehaveResult r = ATFChangeSprite( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSChangeSprite != null ) { BehaveResult r = ATFSChangeSprite( sender ); activeID = -1 ; return r ;}
            if ( ATFPChangeSprite != null ) { BehaveResult r = ATFPChangeSprite() ; activeID = -1 ; return r ;}
            break;
        // Example: id 82, init false, ATFPlayAnimation null and ATFSPlayAnimation set.
        // ATFSPlayAnimation(sender) decides the result.
        case 82:
            if ( init ) {
                if ( AIFPlayAnimation != null ) {
                    if ( AIFPlayAnimation( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSPlayAnimation != null ) if ( AIFSPlayAnimation( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFPlayAnimation != null ) { BehaveResult r = ATFPlayAnimation( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSPlayAnimation != null ) { BehaveResult r = ATFSPlayAnimation( sender ); activeID = -1 ; return r ;}
            if ( ATFPPlayAnimation != null ) { BehaveResult r = ATFPPlayAnimation() ; activeID = -1 ; return r ;}
            break;
        // Same flow; only the full forms AIFMixContextRange and ATFMixContextRange receive
        // stringParameter and floatParameter.
        case 83:
            if ( init ) {
                if ( AIFMixContextRange != null ) {
                    if ( AIFMixContextRange( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( AIFSMixContextRange != null ) if ( AIFSMixContextRange( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( ATFMixContextRange != null ) { BehaveResult r = ATFMixContextRange( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( ATFSMixContextRange != null ) { BehaveResult r = ATFSMixContextRange( sender ); activeID = -1 ; return r ;}
            if ( ATFPMixContextRange != null ) { BehaveResult r = ATFPMixContextRange() ; activeID = -1 ; return r ;}
            break;
        // From here on the fields use DIF/DTF prefixes instead of AIF/ATF, but the flow is the
        // same: the init check ends the tick only on Success, then the first non-null tick handler
        // decides.
        case 89:
            if ( init ) {
                if ( DIFIsLevelNotEnded != null ) {
                    if ( DIFIsLevelNotEnded( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( DIFSIsLevelNotEnded != null ) if ( DIFSIsLevelNotEnded( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( DTFIsLevelNotEnded != null ) { BehaveResult r = DTFIsLevelNotEnded( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( DTFSIsLevelNotEnded != null ) { BehaveResult r = DTFSIsLevelNotEnded( sender ); activeID = -1 ; return r ;}
            if ( DTFPIsLevelNotEnded != null ) { BehaveResult r = DTFPIsLevelNotEnded() ; activeID = -1 ; return r ;}
            break;
        // Example: DIFIsLevelSuccess returns non-Success on init and no DTF field is set. The
        // outcome comes from agent.Tick, not from the init check.
        case 91:
            if ( init ) {
                if ( DIFIsLevelSuccess != null ) {
                    if ( DIFIsLevelSuccess( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( DIFSIsLevelSuccess != null ) if ( DIFSIsLevelSuccess( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( DTFIsLevelSuccess != null ) { BehaveResult r = DTFIsLevelSuccess( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( DTFSIsLevelSuccess != null ) { BehaveResult r = DTFSIsLevelSuccess( sender ); activeID = -1 ; return r ;}
            if ( DTFPIsLevelSuccess != null ) { BehaveResult r = DTFPIsLevelSuccess() ; activeID = -1 ; return r ;}
            break;
        // Example: id 93, init false, DTFPIsLastNumberNotCounted the only field set. Its
        // parameterless call decides the result.
        case 93:
            if ( init ) {
                if ( DIFIsLastNumberNotCounted != null ) {
                    if ( DIFIsLastNumberNotCounted( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ; }
                }
                else if ( DIFSIsLastNumberNotCounted != null ) if ( DIFSIsLastNumberNotCounted( sender ) == BehaveResult.Success ) { activeID = -1 ; return BehaveResult.Success ;}
            }
            if ( DTFIsLastNumberNotCounted != null ) { BehaveResult r = DTFIsLastNumberNotCounted( sender, stringParameter, floatParameter, agent, data ); activeID = -1 ; return r ;}
            if ( DTFSIsLastNumberNotCounted != null ) { BehaveResult r = DTFSIsLastNumberNotCounted( sender ); activeID = -1 ; return r ;}
            if ( DTFPIsLastNumberNotCounted != null ) { BehaveResult r = DTFPIsLastNumberNotCounted() ; activeID = -1 ; return r ;}
            break;
        }

        // Shared fallback for every case that breaks out of the switch and for every unknown id.
        // init is passed on, so the agent sees the same first-tick flag.
        BehaveResult result = agent.Tick(sender, init);
        // Reset after the agent returns, the same reset each handler return path does before
        // returning.
        activeID = -1;
        return result;
    }
}
