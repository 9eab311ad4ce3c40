using UnityEngine;

/// <summary>
/// Empty component with only an empty Update, so attaching it changes nothing at runtime.
/// </summary>
public partial class NitteiShinkouForGasshuku : MonoBehaviour {

    // Update is called once per frame
    void Update () {
	
	}
}
