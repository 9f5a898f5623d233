/*
 * On player entry, extends the map one tile left through MapGenerator, then shifts the triggers
 * with MapScroller.
 */
using UnityEngine;

public class LeftMapTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<MapGenerator>().LMap();
            transform.parent.GetComponent<MapScroller>().LMap();
        }
    }
}
