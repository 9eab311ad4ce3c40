/*
 * Gives this part of PlayerDataLoad_SHOKIKA an empty per-frame Update.
 */
using UnityEngine;
using System.Xml.Serialization;

public partial class PlayerDataLoad_SHOKIKA : MonoBehaviour {

	void Update () {
	
	}
}
