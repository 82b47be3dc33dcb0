/*
 * Public method loads the village3 scene, replacing the currently loaded scenes.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class GoToGame : MonoBehaviour {

	public void gotogame()
	{
		SceneManager.LoadScene("village3");
	}

}
