// Plain stand-in for the Cardboard VR kit (a device): Program.cs turns the head.
using UnityEngine;

public class CardboardHead : MonoBehaviour {
	public Ray Gaze => new Ray(transform.localPosition, transform.forward);
}

public class StereoController : MonoBehaviour {
	public CardboardHead Head => GetComponent<CardboardHead>();
}
