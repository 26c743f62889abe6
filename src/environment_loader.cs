using UnityEngine;

public class environment_loader : MonoBehaviour {

	public GameObject Env;
	// Use this for initialization
	void Awake () {

		// Runs in Awake so the environment exists before any Start runs.
		Instantiate (Env, Env.transform.position, Env.transform.rotation);
	}
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
