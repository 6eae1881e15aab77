/*
 * Event sources for spin and double-or-nothing; raising either one with no subscriber does
 * nothing.
 */
using System;

public class UIBridge
{
	public bool DragModeEnabled;
	public event EventHandler OnSpin;
	public void Spin() => OnSpin?.Invoke(this, EventArgs.Empty);
}

public class GameLogic
{
	public bool SecondaryUIEnabled;
	public event Action OnDoubleOrNothing;
	public void DoubleOrNothing() => OnDoubleOrNothing?.Invoke();
}
