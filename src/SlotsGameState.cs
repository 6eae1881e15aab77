/*
 * Game states share references to their machine, view and logic.
 */
using Engine;

public class SlotsGameState
{
	public StateMachine StateMachine;
	public SlotMachine SlotMachine;
	public UIBridge View;
	public GameLogic GameLogic;

	public virtual void EnterState() { }
	public virtual void ExitState() { }
	/// <summary>
	/// Each call builds a new state, and ChangeState sets only its StateMachine.
	/// </summary>
	protected void AttemptSpin() => StateMachine.ChangeState(new SpinGameState());
	protected void TriggerDoubleOrNothing() => StateMachine.ChangeState(new DoubleOrNothingGameState());
}

public class SpinGameState : SlotsGameState
{
}

public class DoubleOrNothingGameState : SlotsGameState
{
}

public class AutoSpinSlotsStateMachine : StateMachine
{
}
