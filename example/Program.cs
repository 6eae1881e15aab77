/*
 * Runs three scenarios by hand-calling the per-frame methods: a card test driven through three GUI
 * frames, two slot machines pressed through spin and double-or-nothing, and a filter over
 * generated purchase packages. Output lines show the card's angle and face, each machine's state
 * after each step, and the indexes of the selected packages.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

var card = new PlayingCard();
var test = new CardTest { Card = card };
// A 2.5-second frame makes every per-frame step large, so any movement shows up within a frame or
// two.
Time.deltaTime = 2.5f;
test.SendMessage("Start");
// The button named "Flip" counts as clicked only on the second of the three frames.
foreach (var click in new[] { null, "Flip", null })
{
	GUILayout.Clicked = click;
	test.SendMessage("OnGUI");
	card.SendMessage("Update");
	Console.WriteLine($"{card.Angle} {card.FaceUp}");
}

// Its MachineName matches the second machine pressed below, and BetResource stays null on both
// sides.
UserManager.Instance.User.BuffManager.Buffs.Add(new MeltingStickySymbolBuff { MachineName = "B" });
// Prints the state after Start, after the spin event and after the double-or-nothing event, so any
// transition made by event handlers shows up in the output.
void Press(SlotMachine slot)
{
	slot.SendMessage("Start");
	var idle = slot.StateMachine.State;
	Console.Write($"{idle.GameLogic.SecondaryUIEnabled} ");
	idle.View.Spin();
	Console.Write($"{slot.StateMachine.State} ");
	idle.GameLogic.DoubleOrNothing();
	Console.WriteLine(slot.StateMachine.State);
}
Press(new SlotMachine { Config = new() { Name = "A" } });
// Replaces the default state machine before Start, so the idle state is entered on the subclass.
Press(new SlotMachine { Config = new() { Name = "B" }, StateMachine = new AutoSpinSlotsStateMachine() });

var packages = new List<LegacyPurchasePackage>();
for (int i = 0; i < 40; i++)
{
	// ExperimentVariant alternates 0 and 1, and ButtonIndex cycles 0, 1, 2.
	packages.Add(new LegacyPurchasePackage { ExperimentVariant = i % 2, ButtonIndex = i % 3 });
}
foreach (var package in packages.GetPackagesWithExperimentVariant(1))
{
	// IndexOf compares references here, so it prints the package's position in the list.
	Console.Write($"{packages.IndexOf(package)} ");
}
