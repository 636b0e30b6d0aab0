/*
 * Holds checkAutoWalk, a public flag Program.cs prints after each input line.
 */
using UnityEngine;

public class FPSInputController : MonoBehaviour {

	public bool checkAutoWalk;
}
