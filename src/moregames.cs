/*
 * Subscribes to the assigned button's click to open the publisher's store search, falling back to
 * the web address if the first call throws.
 */
using UnityEngine;

public class moregames : MonoBehaviour {


	public tk2dUIItem button;
	
	// Use this for initialization
	void Start () {

		button.OnClick += OpenStore;

	}

	void OpenStore(){
		
		Debug.Log("moregames!!!");
		
		try 
		{
			Application.OpenURL("market://search?q=pub:WelbeVel");
		}
		catch   
		{
			Application.OpenURL("https://play.google.com/store/apps/developer?id=WelbeVel");
		}
		
	}

}
