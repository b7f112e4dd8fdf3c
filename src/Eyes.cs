/*
 * Slides two full-screen eyelid textures over the view while the right mouse button is held, and
 * off again when it is released. Each slide lasts duration seconds from startTime, and the static
 * closed flag tells other code whether the lids are drawn shut.
 */
using UnityEngine;

public class Eyes : MonoBehaviour {
	
	public Texture2D upperEyeLid;
	public Texture2D lowerEyeLid;
	public static bool closed = false;
	
	float startTime;
	float position;
	float duration = 0.2f;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

	}
	
	void OnGUI(){
		if(Input.GetMouseButtonDown(1)){
			// Press and release turn the slide back from where the lids stand.
			startTime = Time.time - Mathf.Lerp(duration,0, (Time.time - startTime)/duration);
		}
		// Example: releasing 0.05 s into a 0.2 s close gives t = 0.25, so startTime moves back
		// 0.15 s. The opening slide then starts at t = 0.75, where the upper lid is at -0.75
		// screen heights, the same spot it had reached.
		if(Input.GetMouseButtonUp(1)){
			startTime = Time.time - Mathf.Lerp(duration,0, (Time.time - startTime)/duration);
		}
	
		if(Input.GetMouseButton(1)){
			// Mathf.Lerp clamps t, so after duration seconds both lids rest at y 0.
			GUI.DrawTexture(new Rect(0,Mathf.Lerp(-Screen.height,0, (Time.time - startTime)/duration)
		,Screen.width,Screen.height)
			,upperEyeLid);
			GUI.DrawTexture(new Rect(0,Mathf.Lerp(Screen.height,0, (Time.time - startTime)/duration)
		,Screen.width,Screen.height)
			,lowerEyeLid);
			closed = true;
		}else{
			// Once open, the lids rest one screen height above and below the view.
			GUI.DrawTexture(new Rect(0,Mathf.Lerp(0,-Screen.height, (Time.time - startTime)/duration)
		,Screen.width,Screen.height)
			,upperEyeLid);
			GUI.DrawTexture(new Rect(0,Mathf.Lerp(0,Screen.height, (Time.time - startTime)/duration)
		,Screen.width,Screen.height)
			,lowerEyeLid);
			closed = false;
		}
		
	}
}
