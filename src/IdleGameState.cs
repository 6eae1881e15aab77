/*
 * Idle slot state that enables dragging, listens for spin and double-or-nothing events, and shows
 * the secondary UI unless a melting sticky symbol buff is active; ExitState undoes these.
 */
using Engine;
using System;

public class IdleGameState : SlotsGameState
{
    public override void EnterState()
    {
        View.DragModeEnabled = true;
        View.OnSpin += UIBridge_Spin;
        GameLogic.OnDoubleOrNothing += TriggerDoubleOrNothing;

        // Skipped if any valid active buff for this machine's name and bet resource is a
        // MeltingStickySymbolBuff.
        if (UserManager.Instance.User.BuffManager
			.GetValidActiveBuffs(SlotMachine.Config.Name, SlotMachine.Config.BetResource)
			.Find(b => b is MeltingStickySymbolBuff ) == null)
		{
			GameLogic.SecondaryUIEnabled = true;
		}

        base.EnterState();
    }

    public override void ExitState()
    {
        // Mirrors EnterState so repeated entries don't stack duplicate handlers.
        View.OnSpin -= UIBridge_Spin;
        GameLogic.OnDoubleOrNothing -= TriggerDoubleOrNothing;
		GameLogic.SecondaryUIEnabled = false;
        base.ExitState();
    }

    private void UIBridge_Spin(object sender, EventArgs e)
    {
        // Spin requests from the view are ignored while an auto-spin state machine drives
        // spinning.
        if (!(StateMachine is AutoSpinSlotsStateMachine))
        {
            AttemptSpin();
        }
    }
}
