using UnityEngine;

public class Autowalk : MonoBehaviour {

	private CardboardHead head;     // The current head is attach to our game.
	private Vector3 startingPosition; // The starting local position of this object.
	private float delay;              // Time before which looking at the button cannot toggle it again.

	// Use this for initialization
	void Start () {
		head = Camera.main.GetComponent<StereoController>().Head;
		startingPosition = transform.localPosition;
	}
	
	// Update is call once per frame
	void Update () {
		RaycastHit hit;
		// With infinite range the button counts as gazed at however far away it is.
		bool gazedAt = this.GetComponent<Collider>().Raycast(head.Gaze, out hit, Mathf.Infinity);

		if(gazedAt && Time.time > delay)
		{
			GameObject parentGO = GameObject.Find("CardboardMain"); // We find the CardboardMain to get the script component with the boolean.
			FPSInputController fps = parentGO.GetComponent<FPSInputController>();

			fps.checkAutoWalk = !fps.checkAutoWalk; // If the boolean was false it will be true and vice versa
			// Keeping the gaze on it toggles again every two seconds.
			delay = Time.time + 2f; // After a two seconds delay we can pickup again.

		}else if(gazedAt)
		{
			this.GetComponent<Renderer>().material.color = Color.yellow; // The designed button gets a yellow color.

		}else if(!gazedAt)
		{
			this.GetComponent<Renderer>().material.color = Color.red; // The button gets a red color since we are not looking at it anymore.
			// Restarting the delay on every frame the button is not looked at means the gaze must
			// rest on it for two full seconds before it toggles.
			delay = Time.time + 2f; // We have 2 seconds delay so the button doesn't pickup again when we are looking at it within this delay.

		}


	}
}
