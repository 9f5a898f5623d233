using UnityEngine;

/// <summary>
/// Moves the player by the arrow axes every physics step.
/// </summary>
public class PlayerMove : MonoBehaviour
{
    public float speed;
    public float speedBuff = 1;

    void FixedUpdate()
    {
        float step = speed * speedBuff * Time.fixedDeltaTime;
        transform.Translate(Input.GetAxisRaw("Horizontal") * step, Input.GetAxisRaw("Vertical") * step, 0);
    }
}
