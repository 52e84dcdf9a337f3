using UnityEngine;

public class MoveSample : MonoBehaviour
{
	/// <summary>
	/// Shakes the main camera up to one unit per axis for one second.
	/// </summary>
	void Start()
	{
		// This sample uses the shake position tween. For documentation and examples visit: 
		//http://itween.pixelplacement.com/documentation.php#shakePosition
		iTween.ShakePosition(
			Camera.mainCamera.gameObject,
			iTween.Hash(
				"time", 1,
				"amount", new Vector3(1f, 1f, 1f)
				)
			);
	}
}
