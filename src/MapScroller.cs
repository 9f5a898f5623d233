/*
 * Moves this object, which holds the map edge triggers, 32 units per step so the triggers stay
 * centred on the player's tile.
 */
using UnityEngine;
using Debug = UnityEngine.Debug;

public class MapScroller : MonoBehaviour
{
    public void RMap()
    {
        transform.Translate(32, 0, 0);

        Debug.Log("right");
    }
    public void LMap()
    {
        transform.Translate(-32, 0, 0);
        Debug.Log("left");
    }

    public void UMap()
    {
        transform.Translate(0, 32, 0);
        Debug.Log("up");
    }
    public void DMap()
    {
        transform.Translate(0, -32, 0);
        Debug.Log("down");
    }

}
