using UnityEngine;

public class left_enemy : MonoBehaviour {

	public bool game_complete;
	public int left_bottle;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// Checked every frame; any count at or below zero completes the level.
		if (left_bottle <= 0 && !game_complete) {
			
			Debug.Log ("no bottle left");
			game_complete = true;
			GameObject.Find ("AS_ActionCamera").gameObject.GetComponent<AS_ActionCamera> ().init_comp_menu ();
				
			
		}

	}
}
