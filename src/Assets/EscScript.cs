/*
 * Quits the application when Escape is pressed, checked every frame.
 */
using UnityEngine;

public class EscScript : MonoBehaviour
{

	// esc se quit;
	void Update ()
	{   
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			Debug.Log("fdfsdfs");
			Application.Quit();
		}
}
}
