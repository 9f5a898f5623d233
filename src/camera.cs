/*
 * Follows the player with some slack in FixedUpdate and can shake on request.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class camera : MonoBehaviour
{
    public float far;
    public GameObject player;
    public float speed;
    private Vector3 Velocity = Vector2.zero;

    private Vector3 originalPosition;
    private float shakeTimer = 0f;

    void FixedUpdate()
    {
        Vector2 cam = transform.position;
        Vector2 Player = player.transform.position;
        float vtv = Vector2.Distance(cam, Player);

        if (vtv >= far)
        {
            Vector3 vtd = (cam - Player).normalized;
            // Closes only the distance beyond far: far 2, distance 3, speed 5 and a 0.02 step move
            // 1*0.02*5 = 0.1 units.
            transform.position -= vtd * (vtv - far) * Time.fixedDeltaTime * speed;
        }
        if(shakeTimer > 0)
        {
            // Shakes by a random offset of up to 0.1 around originalPosition while shakeTimer runs
            // down from 0.3 s, then goes back to it.
            transform.position = originalPosition + Random.insideUnitSphere * 0.1f;
            shakeTimer -=Time.deltaTime;
            if (shakeTimer <= 0)
            {
                transform.position = originalPosition;
            }
        }
    }
    public void shake()
    {
        // The shake centres on this position, so following stops until the shake ends.
        originalPosition = transform.position;
        shakeTimer = 0.3f;
    }
}
