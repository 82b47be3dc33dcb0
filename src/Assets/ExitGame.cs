/*
 * Public method logs a message and then quits the application.
 */
using UnityEngine;
using UnityEngine.UI;


public class ExitGame : MonoBehaviour {


	public void exitgame ()
	{
		Debug.Log ("Quit");
		Application.Quit ();
	}

}
