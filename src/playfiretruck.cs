/*
 * Subscribes to the assigned button's click to open one app's store page, falling back to its web
 * page if the store-scheme call throws.
 */
using UnityEngine;

public class playfiretruck : MonoBehaviour {

	public tk2dUIItem button;
	
	// Use this for initialization
	void Start () {
		
		button.OnClick += OpenStore;
		
	}
	
	void OpenStore(){
		
		Debug.Log("moregames!!!");
		
		try 
		{
			Application.OpenURL("market://details?id=com.example.FiretruckParking3D");
		}
		catch   
		{
			Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.FiretruckParking3D");
		}
		
	}

}
