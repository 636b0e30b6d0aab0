/*
 * Builds a main object and a button two units below it, then for each input line either sends
 * ShowAd to the main object or sets its facing, ticks time, updates the button and prints the
 * result.
 */
#:property EnableDefaultCompileItems=true
#:property WarningLevel=0
using UnityEngine;

var main = new GameObject("CardboardMain", Camera.main = new Camera(), new StereoController(), new CardboardHead(), new FPSInputController(), new UnityAdsExample());
var button = new GameObject("Button", new Collider(), new Renderer(), new Autowalk());
button.transform.localPosition = new Vector3(0, -2, 0);
button.SendMessage("Start");
for (string line; (line = Console.ReadLine()) != null;) {
	if (line == "ShowAd") {
		main.SendMessage("ShowAd");
		continue;
	}
	// Needs three space-separated floats; fewer, or text that is not a number, throws.
	float[] v = line.Split(' ').Select(float.Parse).ToArray();
	main.transform.forward = Vector3.Normalize(new Vector3(v[0], v[1], v[2]));
	Time.time++;
	button.SendMessage("Update");
	Console.WriteLine($"{Time.time} {button.GetComponent<Renderer>().material.color} {main.GetComponent<FPSInputController>().checkAutoWalk}");
}
