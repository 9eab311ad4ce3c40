using UnityEngine;

/// <summary>
/// Batter: holds the swing and vanish times that M_Camera9 sets for each pitch type.
/// </summary>
public class Batter_OpeningControllerAnimation : MonoBehaviour
{
	public static float SwingTime;
	public static float ShoumetuTime;
}
