using UnityEngine;

/// <summary>
/// Uses the shared Attacks behaviour as it is.
/// </summary>
public class WaterBlade : Attacks
{
    // Start is called before the first frame update
    void Start()
    {
        base.Start();
    }
}
