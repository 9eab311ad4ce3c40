using UnityEngine;

public class Main_story_MessageWin_manager : MonoBehaviour {
		public Texture  Main_story_MessageWin;

		public	float resizeWidth ;		//横方向のリサイズ比率
		public	float resizeHeight;		//縦方向のリサイズ比率

		private Rect backRext;
		
	
	// Use this for initialization
	void Start () {
		guiTexture.texture = Main_story_MessageWin;

		resizeWidth = Screen.width /800f ;				//800×480の表示画面の場合
		resizeHeight = Screen.height / 480f;
		// At 1600×960, both ratios are 2, giving x 0, y 680, width 1600, height 400.
		backRext = new Rect(Screen.width - (800 * resizeWidth), 340 * resizeHeight,800 * resizeWidth,200 * resizeHeight);
		}
	// Update is called once per frame
	void Update () {
	 	// Reapplied every frame, so the rect computed in Start is kept even if pixelInset is
	 	// changed elsewhere.
	 	guiTexture.pixelInset = backRext;
		}
	}
