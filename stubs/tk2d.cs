// A small working replacement for 2D Toolkit's UI item and sprite collection: only what the project uses.
using System;
using UnityEngine;

public class tk2dUIItem : MonoBehaviour
{
	public event Action OnClick;

	// What a touch released on the item ends in.
	public void Release()
	{
		OnClick?.Invoke();
	}
}

public class tk2dSpriteCollectionData { }
