using UnityEngine;

/// <summary>
/// Relies only on the shared Attacks behaviour.
/// </summary>
public class FireAttack : Attacks
{
    // Start is called before the first frame update
    void Start()
    {
        base.Start();
    }

}
