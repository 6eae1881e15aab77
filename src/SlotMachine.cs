/*
 * Each machine enters a fresh idle state with its own new view and logic objects when Start runs.
 */
using Engine;
using UnityEngine;

public class SlotMachine : MonoBehaviour
{
	public SlotConfig Config;
	public StateMachine StateMachine = new();

	/// <summary>
	/// Start must run before State is read, because State stays null until then.
	/// </summary>
	void Start() => StateMachine.ChangeState(new IdleGameState { SlotMachine = this, View = new(), GameLogic = new() });
}

public class SlotConfig
{
	public string Name, BetResource;
}
