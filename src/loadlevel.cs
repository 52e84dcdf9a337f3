using UnityEngine;
using System.Collections;

public class loadlevel : MonoBehaviour {

	// Use this for initialization
	void Start () {
		StartCoroutine(nextlevel());
	}
	
	// Update is called once per frame
	void Update () {
	
	}


	/// <summary>
	/// After eight seconds, loads LoadLevelScene, which must be listed in the build settings.
	/// </summary>
	IEnumerator nextlevel(){
		yield return new WaitForSeconds (8);
		Application.LoadLevel("LoadLevelScene");
	}
}
