/*
 * Holds the current game state and swaps it, exiting the old state before entering the new one.
 */
namespace Engine
{
	public class StateMachine
	{
		public SlotsGameState State;

		public void ChangeState(SlotsGameState state)
		{
			State?.ExitState();
			State = state;
			// Set before EnterState so the entering state can start further transitions through
			// StateMachine.
			state.StateMachine = this;
			state.EnterState();
		}
	}
}
