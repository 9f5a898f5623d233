using TMPro;
using UnityEngine;

/// <summary>
/// Uses Enemys unchanged; start() is lowercase, so Unity does not call it as Start.
/// </summary>
public class EnemyA : Enemys
{
    // Start is called before the first frame update
    public void start()
    {

    }

    // Update is called once per frame
    public new void Update()
    {
        base.Update();
    }
    public new void FixedUpdate()
    {
        base.FixedUpdate();
    }

}
