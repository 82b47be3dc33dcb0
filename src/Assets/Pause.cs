/*
 * Shows a panel when Escape is pressed and offers a public quit method.
 */
using UnityEngine;
using UnityEngine.UI;

public class Pause : MonoBehaviour {

	public GameObject panel;

	void Update()
	{
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			panel.gameObject.SetActive (true);
		}
	}


	public void exitgame2 ()
	{
		Application.Quit ();
		Debug.Log ("Quit");
	}
}
