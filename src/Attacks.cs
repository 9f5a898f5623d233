/*
 * Base component for every spawned attack. It deals Damage times damageBuff, truncated to int, to
 * any Enemy-tagged polygon collider it touches, and applies level scaling when it starts.
 */
using UnityEngine;
using UnityEngine.Rendering;

public abstract class Attacks : MonoBehaviour
{
    public int ODamage;
    public int Damage;
    public float ODelay;
    public float Delay;
    public int Lv;
    public float damageBuff = 1;

    // Start is called before the first frame update
    protected void Start()
    {
        UpdateLv();
        
    }

    // Update is called once per frame
    protected void Update()
    {
        
       
    }
    public void destroy()
    {
        Destroy(this.gameObject);
    }

    


    private void OnTriggerEnter2D(Collider2D other)
    {
        //Damage enemy
        if (other.tag == "Enemy" && other is PolygonCollider2D)
        {
            
            
            other.transform.parent.gameObject.GetComponent<Enemys>().TakeDamage((int)(Damage*damageBuff));
            
        }
            
    }
    public void UpdateLv()
    {
        // Integer maths: ODamage 10 at Lv 3 adds 10*2/5 = 4. The bonus is added on top of the
        // current value each time this runs.
        Damage += ODamage * (Lv - 1) / 5;
        Delay -= ODelay * (Lv - 1) / 5f;

    }

    
}
