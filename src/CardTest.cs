/*
 * Exercises a PlayingCard: it starts face down, then an on-screen button flips it to the opposite
 * of its current FaceUp state.
 */
using UnityEngine;

public class CardTest : MonoBehaviour
{
	public PlayingCard Card;

	// Use this for initialization
	void Start ()
	{
        Card.FlipTo(false, () => { }, true, .5f);

    }
	
	void OnGUI () 
	{
        // The button is square, a tenth of the screen height on each side.
        if (GUILayout.Button("Flip",
            GUILayout.Height(Screen.height / 10),
            GUILayout.Width(Screen.height / 10)))
        {
            if (Card.FaceUp)
            {
                Card.FlipTo(false, () => { }, false, 5.0f);
            }
            else
            {
                Card.FlipTo(true, () => { }, false, 5.0f);
            }
        }
	}
}
