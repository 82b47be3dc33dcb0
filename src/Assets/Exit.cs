/*
 * Public method quits the application, then writes a log message.
 */
using UnityEngine;
using UnityEngine.UI;

public class Exit : MonoBehaviour {

	public void doExitGame()
	{
		Application.Quit ();
		Debug.Log ("sfdaf");
	}

}
