using UnityEngine;

/// <summary>
/// The component's Update, which is empty.
/// </summary>
public partial class NitteiShinkouForGasshuku : MonoBehaviour {

    // Update is called once per frame
    void Update () {
	
	}
}
