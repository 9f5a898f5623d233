/*
 * Forwards a touch by the player's box collider to the parent EnemyCactus's contact damage.
 */
using UnityEngine;

public class PlayerEnterCollider : MonoBehaviour
{
    
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "playerCollider" && other is BoxCollider2D)
        {
            transform.parent.gameObject.GetComponent<EnemyCactus>().PlayerEnter(other);

        }

    }
}
