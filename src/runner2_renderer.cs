/*
 * Hides this object's renderer at start, then each frame shows it only while MakingGame.Second_rui
 * is true.
 */
using UnityEngine;

public class runner2_renderer : MonoBehaviour {

    void Start () {
        renderer.enabled = false;	
	}

	// Update is called once per frame
	void Update () {
        if (MakingGame.Second_rui)
        {
            renderer.enabled = true;
        }
        else
        {
            renderer.enabled = false;
        }
    }
}
