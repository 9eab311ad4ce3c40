/*
 * Adds an empty per-frame Unity Update hook to the PlayerDataLoad component.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class PlayerDataLoad : MonoBehaviour
{
    /// <summary>
    /// Unity calls this each frame while the component is enabled, but it does no work.
    /// </summary>
    void Update()
    {
    }
}
