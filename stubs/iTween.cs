// A small working replacement for iTween: only the two calls that MoveSample makes.
using System;
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
	public static Hashtable Hash(params object[] args)
	{
		var table = new Hashtable();
		for (int i = 0; i < args.Length; i += 2)
		{
			table[args[i]] = args[i + 1];
		}
		return table;
	}

	public static void ShakePosition(GameObject target, Hashtable args)
	{
		target.AddComponent<iTween>().StartCoroutine(Shake(target, Convert.ToSingle(args["time"]), (Vector3)args["amount"]));
	}

	static IEnumerator Shake(GameObject target, float time, Vector3 amount)
	{
		var start = target.position;
		var end = DateTime.Now.AddSeconds(time);
		while (DateTime.Now < end)
		{
			// Offsets keep their full size until the time runs out in this stub, unlike iTween,
			// whose shake diminishes.
			target.position = new Vector3(Shift(start.x, amount.x), Shift(start.y, amount.y), Shift(start.z, amount.z));
			yield return null;
		}
		target.position = start;
	}

	static float Shift(float from, float amount)
	{
		return from + amount * (float)(Random.Shared.NextDouble() * 2 - 1);
	}
}
