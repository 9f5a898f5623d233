using System.Collections;
using UnityEngine;

/// <summary>
/// The player's HP and XP and the buffs that skills set; a full XP bar opens the level-up panel.
/// </summary>
public class PlayerAbout : MonoBehaviour
{
    public int HP;
    public int maxHP;
    public int omaxHP;
    public float XP;
    public float maxXP;
    public float delayBuff = 1;
    public float hpdataBuff = 1;
    public float xpdataBuff = 1;
    public float healing;
    public GameObject LevelUp;
    private bool healingOn = false;

    /// <summary>
    /// Adds num to HP, never past maxHP; damage (a negative num) is scaled by hpdataBuff and shakes
    /// the camera.
    /// </summary>
    public void hpdata(int num)
    {
        if (num < 0)
        {
            num = (int)(num * hpdataBuff);
            GameObject.FindGameObjectWithTag("MainCamera").GetComponent<camera>().shake();
        }
        HP += num;
        if (HP > maxHP)
        {
            HP = maxHP;
        }
    }

    /// <summary>
    /// Starts healing once; later calls only change healing, which the running loop reads.
    /// </summary>
    public void HealingStart()
    {
        if (!healingOn)
        {
            healingOn = true;
            StartCoroutine(Healing());
        }
    }

    IEnumerator Healing()
    {
        while (true)
        {
            yield return new WaitForSeconds(1);
            hpdata((int)healing);
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        //pick up xp
        if (other.tag == "Xp")
        {
            Destroy(other.gameObject);
            XP += 1 * xpdataBuff;
            if (XP >= maxXP)
            {
                XP -= maxXP;
                LevelUp.GetComponent<LevelUp>().lvup();
            }
        }
    }
}
