/*
 * Pressing Q rotates this object 25 degrees and destroys an Enemy-tagged collider in its trigger;
 * releasing Q rotates back.
 */
using UnityEngine;

public class ani : MonoBehaviour
{


	public bool updateOn = true;
	Collider hit;

	void OnTriggerEnter (Collider other) {
		hit = other;
	}

	void OnTriggerExit (Collider other) {
		// Any exit clears it, even if another collider remains inside.
		hit = null;
	}

	// Use this for initialization
	void Start () {

	}

	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown(KeyCode.Q)) {

			gameObject.transform.Rotate (Vector3.down * 25);
			if(hit != null && hit.gameObject.tag == "Enemy")
			{
				Destroy (hit.gameObject);
				hit = null;
			}
		}

		if (Input.GetKeyUp (KeyCode.Q)) {

			gameObject.transform.Rotate (Vector3.up * 25);
		}
	}
}
