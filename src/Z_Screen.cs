using UnityEngine;

// Z-releaseサイズ指定
public class Z_Screen : MonoBehaviour {
	// 有効行サイズ
	public static float heightAll = 0f;
	/// <summary>
	/// Field initializers read Screen once at class load; Start refreshes them for the 800x480 base
	/// layout.
	/// </summary>
	public static float resizeWidth = (float)Screen.width / 800;
	public static float resizeHeight = (float)Screen.height / 480;

	public void Start () {
		
		resizeWidth = (float)Screen.width / 800;
	resizeHeight = (float)Screen.height / 480;
	}
	
	
	// Update is called once per frame
	public void Update () {

	}
}
