/*
 * Places its object once, at start, at a bottom corner of the main camera's view, 8 units in front
 * of the camera.
 */
using UnityEngine;

public class bord : MonoBehaviour {
	
	//カメラを指定する
	Camera cam;
	/// <summary>
	/// 1 picks bottom-left and 2 picks bottom-right; any other value leaves the position unchanged.
	/// </summary>
	public int type;
	
	// Use this for initialization
	void Start ()
	{
		cam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Camera>();
			
		//左下
		if(type == 1) this.transform.position = cam.ScreenToWorldPoint(new Vector3( 0, 0, 8)); 
		
		//右下
		else if(type == 2) this.transform.position = cam.ScreenToWorldPoint(new Vector3( Screen.width, 0, 8)); 
	}
	
	void Main () {
			
	}
}
