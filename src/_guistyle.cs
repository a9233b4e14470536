/*
 * Holds a GUIStyle set in the Inspector; Start and Update are empty.
 */
using UnityEngine;

public class _guistyle : MonoBehaviour
{
	public		GUIStyle gangamstyle;
	void Start ()
	{
	
	}
	void Update()
	{

	}
}
