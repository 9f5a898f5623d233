using UnityEngine;

/// <summary>
/// Adds the tile row above and moves the trigger frame up by one tile.
/// </summary>
public class UpMapTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<MapGenerator>().UMap();
            transform.parent.GetComponent<MapScroller>().UMap();
        }
    }
}
