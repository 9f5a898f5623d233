/*
 * On player entry, extends the map one tile downward: MapGenerator spawns the row, then
 * MapScroller moves the triggers.
 */
using UnityEngine;

public class DownMapTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<MapGenerator>().DMap();
            transform.parent.GetComponent<MapScroller>().DMap();
        }
    }
}
