/*
 * Shows the Panel while a Player-tagged object stays inside this trigger.
 */
using UnityEngine;

public class Textscript : MonoBehaviour
{
	public GameObject Panel;
	bool colliding;

	void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.tag == "Player") 
		{
			Panel.gameObject.SetActive (true);
		}	
	}

	/// <summary>
	/// Leaving the trigger hides it again.
	/// </summary>
	void OnTriggerExit(Collider other)
	{
		if(other.gameObject.tag == "Player")
		{
			Panel.gameObject.SetActive (false);
		}
	}
}
