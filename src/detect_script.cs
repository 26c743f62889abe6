/*
 * Prints the name of each object Unity reports colliding with this one.
 */
using UnityEngine;

public class detect_script : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	void OnCollisionEnter(Collision collision)
	{
		print (collision.gameObject.name);
	}
	void Update () {
	
	}
}
