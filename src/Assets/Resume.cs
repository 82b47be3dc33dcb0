using UnityEngine;

public class Resume : MonoBehaviour
{



	// Use this for initialization
	void Start ()
	{

	}

	// Update is called once per frame
	void Update ()
	{

	}
}
