using UnityEngine;

/// <summary>
/// Adds the tile column on the right and moves the trigger frame right by one tile.
/// </summary>
public class RightMapTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<MapGenerator>().RMap();
            transform.parent.GetComponent<MapScroller>().RMap();
        }
    }
}
