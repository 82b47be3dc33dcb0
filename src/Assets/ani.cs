using UnityEngine;

public class ani : MonoBehaviour
{


	public bool updateOn = true;
	// Use this for initialization
	void Start () {

	}

	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown(KeyCode.Q)) {

			gameObject.transform.Rotate (Vector3.down * 25);
			if(gameObject.GetComponent<BoxCollider>().gameObject.tag == "Enemy")
			{
				Destroy (GameObject.FindGameObjectWithTag("Enemy"));
			}
		}

		if (Input.GetKeyUp (KeyCode.Q)) {

			gameObject.transform.Rotate (Vector3.up * 25);
		}
	}
}
