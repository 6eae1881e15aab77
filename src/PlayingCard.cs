/*
 * Turns a card's Angle a bounded step each frame toward 0 (face up) or 180 (face down), and runs a
 * one-shot callback once the target is reached.
 */
using System;
using UnityEngine;

public class PlayingCard : MonoBehaviour
{
	public float Angle;
	float target, speed;
	Action onFlipped;

	public bool FaceUp => Angle < 90;

	public void FlipTo(bool faceUp, Action onFlipped, bool instant, float duration)
	{
		target = faceUp ? 0 : 180;
		// Degrees per second: duration 2 gives 90, so a 2.5-second frame moves 225 and lands in
		// one frame.
		speed = instant ? float.PositiveInfinity : 180 / duration;
		this.onFlipped = onFlipped;
	}

	void Update()
	{
		Angle += Math.Clamp(target - Angle, -speed * Time.deltaTime, speed * Time.deltaTime);
		if (Angle == target && onFlipped != null)
		{
			// Cleared before the call, so a callback that starts another flip keeps its own new
			// callback.
			Action flipped = onFlipped;
			onFlipped = null;
			flipped();
		}
	}
}
