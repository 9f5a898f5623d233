/*
 * Base for enemies that chase the player, take hits and hurt the player on contact. FixedUpdate
 * steps the enemy toward the object tagged Player. TakeDamage spawns a damage number and blood
 * under the DamageNum object, subtracts HP, drops XP on the killing hit and flashes the sprite.
 * Subclasses must call base.Start so the flash can restore originalColor.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;

public abstract class Enemys : MonoBehaviour
{
    private GameObject player;
    public int HP;
    public int Attacks;
    public float AtttackCd;
    public float speed;

    public GameObject Damage;
    public GameObject Blood;
    public GameObject XpPrefab;
    Vector3 playerpos;

    //打到顏色高亮相關
    public SpriteRenderer spriteRenderer; 
    private Color originalColor;

    
    // Start is called before the first frame update
    protected void Start()
    {
        
        originalColor = spriteRenderer.color;
    }
    // Update is called once per frame
    protected void Update()
    {
    }

    protected void FixedUpdate()
    {
        move();
    }

    private void move()
    {
        player = GameObject.FindWithTag("Player");
        Vector3 vtp = (player.transform.position - transform.position).normalized;
        Vector2 target = transform.position + vtp;

        // Aims at a point one unit along the direction to the player and moves at most speed*0.01
        // per physics step, e.g. 0.05 for speed 5.
        transform.position = Vector2.MoveTowards(transform.position, target, speed*0.01f);
    }

    public void TakeDamage(int damage)
    {
        //damage num
        GameObject damageNum = Instantiate(Damage,transform);
        damageNum.transform.GetChild(0).GetComponent<TextMeshPro>().text = damage.ToString();
        damageNum.transform.SetParent(GameObject.FindGameObjectWithTag("DamageNum").transform);
        damageNum.transform.position = transform.position;

        //blood
        GameObject blood = Instantiate(Blood, transform);

        blood.transform.SetParent(GameObject.FindGameObjectWithTag("DamageNum").transform);
        HP -= damage;
        // Only the hit that takes HP to 0 or below drops XP; later hits before the destroy do not.
        if (HP <= 0 && HP + damage > 0)
        {
            //drop xp
            GameObject xp = Instantiate(XpPrefab, transform);
            xp.transform.SetParent(GameObject.FindGameObjectWithTag("XpManager").transform);


            Destroy(gameObject);
        }
        StartCoroutine(BeHit());

    }
    
    IEnumerator BeHit()
    {
        // Two cycles of red then the original colour, 0.4 s each, so 0.8 s in all.
        for(int i = 0; i <= 1; ++i)
        {
            // A full, opaque red.
            spriteRenderer.color = new Color(1, 0, 0, 1);
            yield return new WaitForSeconds(0.2f);
            spriteRenderer.color = originalColor;
            yield return new WaitForSeconds(0.2f);
        }
    }
    public void PlayerEnter(Collider2D other)
    {
        // Child 0's collider stays off for AtttackCd seconds, so contact damage lands at most once
        // per cooldown.
        StartCoroutine(AttackCooldown());
        // The parent of the player's collider takes negative Attacks through hpdata.
        other.transform.parent.GetComponent<PlayerAbout>().hpdata(-Attacks);
    }

    IEnumerator AttackCooldown()
    {
        transform.GetChild(0).GetComponent<Collider2D>().enabled = false;
        yield return new WaitForSeconds(AtttackCd);
        transform.GetChild(0).GetComponent<Collider2D>().enabled = true;



    }
}  
