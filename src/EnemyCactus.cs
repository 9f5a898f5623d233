using UnityEngine;

/// <summary>
/// Takes Start from Enemys and picks one of four skins at random.
/// </summary>
public class EnemyCactus : Enemys
{
    // Start is called before the first frame update
    new void Start()
    {
        base.Start();

        transform.GetChild(0).gameObject.GetComponent<Animator>().SetInteger("skin", Random.Range(0, 4));
    }

    // Update is called once per frame
    new void Update()
    {
        
        base.Update();
    }
    public new void FixedUpdate()
    {
        base.FixedUpdate();
    }
}
