/*
 * Runs the player's weapons and passive skills. Three weapon slots and three skill slots are
 * filled from the Allweapon and AllSkill catalogues, and a slot with Lv 0 counts as empty. Each
 * Update walks the weapon slots and spawns a slot's attack prefab once its OnTime has passed.
 * Start resets the damage buff to 1 and then grants catalogue weapon 0. The level-up cards ask
 * this class for free slots and upgradable abilities.
 */
using System;
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

public class AbilityManager : MonoBehaviour
{
    /// <summary>
    /// Slots hold references, not copies: AddWeapon stores the Allweapon entry itself here, so a
    /// change made through either array reaches the same Weapon.
    /// </summary>
    public Weapon[] weapons = new Weapon[3];
    public Skill[] skills = new Skill[3];
    public GameObject player = null;
    public GameObject front = null;
    public Weapon[] Allweapon = new Weapon[3];
    public Skill[] AllSkill = new Skill[2];
    private float time;
    private bool change = false;

    /// <summary>
    /// Rebuilt by each FindAbilityLvUp call: the upgradable weapons and skills, each paired by
    /// position with its slot index in the matching count list.
    /// </summary>
    private List<Weapon> WP = new List<Weapon>();
    private List<int> WPcount = new List<int>();
    private List<Skill> SL = new List<Skill>();
    private List<int> SLcount = new List<int>();

    //use script
    public void StartAbilityManager()
    {
        time = Time.time;

        AddWeapon(0);
    }

    private void Start()
    {
        damageBuff(1);
        StartAbilityManager();
    }

    private void Update()
    {
        time = Time.time;
        AttackUpdate();
        
    }

    //---------------------------
    private void AttackUpdate()
    {
        foreach (Weapon wp in weapons)
        {
            // OnTime 0 marks a slot that was never scheduled, so empty slots are skipped.
            if (time >= wp.OnTime && wp.OnTime != 0)
            {
                attack(wp);
                if (!wp.continued)
                {
                    // The next shot is scheduled from the planned time, not from now, so late
                    // frames do not drift the rhythm; a delayBuff below 1 shortens the wait.
                    wp.OnTime += wp.Delay * player.GetComponent<PlayerAbout>().delayBuff;
                }
                else
                {
                    // A continued attack stays alive once spawned, so its slot is parked far in
                    // the future; Weapon.RealLvUp resets OnTime so that it spawns again.
                    wp.OnTime = 99999;
                }
            }
        }
    }
    //-------------adding-------------

    public void AddWeapon(int type)
    {
        // Expects a free slot; ChooeseButton only offers a weapon card when FindWeaponSpace does
        // not return -1.
        int count = FindWeaponSpace();

        weapons[count] = Allweapon[type];
        float num = weapons[count].Delay;

        if (!weapons[count].continued) 
        {
            // Example: time 10.5 and Delay 2 give 10.5 + 0.5 + 2 = 13.
            weapons[count].OnTime = time + time % num + num;
        }
        else 
        {
            weapons[count].OnTime = time;
        }
        
        weapons[count].LvUp();
    }
    //--------------------
    public void AddSkill(int type)
    {
        int count = FindSkillSpace();

        skills[count] = AllSkill[type];
        skills[count].Lv = 1;
        skills[count].Apply();
    }

    //-------------attack---------------

    private void attack(Weapon wp)
    {

        GameObject atk = Instantiate(wp.obj, front.transform);
        atk.transform.SetParent(this.transform);
        if (wp.continued)
        {
            atk.transform.SetParent(GameObject.FindGameObjectWithTag("AttackContinued").transform);
            atk.transform.position = player.transform.position;
        }

        // The instance's Start then runs UpdateLv, which adds the level bonus on top of these
        // copied values.
        atk.GetComponent<Attacks>().Damage = wp.Damage;

        
        atk.GetComponent<Attacks>().Delay = wp.Delay;

    }
    //--------------find empty--------------

    public int FindWeaponSpace()
    {
        int count = 0;
        foreach (Weapon we in weapons)
        {
            if (we.Lv == 0)
            {
                return count;
            }
            count++;
        }
        return -1;
    }
    //--------------
    public int FindSkillSpace()
    {
        int count = 0;
        foreach (Skill sl in skills)
        {
            if (sl.Lv == 0)
            {
                return count;
            }
            count++;
        }
        return -1;
    }

    /// <summary>
    /// Returns which kind of ability to upgrade and its slot. The slot is -1 when no owned weapon
    /// or skill is between Lv 1 and 5.
    /// </summary>
    public (bool IsWeapon, int count) FindAbilityLvUp()
    {
        WP.Clear();
        WPcount.Clear();
        SL.Clear();
        SLcount.Clear();

        int count = 0;
        foreach (Weapon wp in weapons)
        {
            if (wp.Lv != 0 && wp.Lv < 6)
            {
                WP.Add(wp);
                WPcount.Add(count);
            }
            count++;
        }

        count = 0;
        foreach (Skill sl in skills)
        {
            if (sl.Lv != 0 && sl.Lv < 6)
            {
                SL.Add(sl);
                SLcount.Add(count);
            }
            count++;
        }

        bool isWeapon = PickWeapon();
        int slot = randomCount(isWeapon);

        if (slot == -1) {
            isWeapon = !isWeapon;
            slot = randomCount(isWeapon);
        }

        return (isWeapon, slot);
    }
    private int randomCount(bool isWeapon)
    {
        if (isWeapon)
        {
            if(WP.Count == 0 && change)
            {
                change = true;
                return randomCount(false);
            }
            else if(WP.Count == 0 && change == false)
            {
                return -1;
            }

            int num = UnityEngine.Random.Range(0, WP.Count);
            return WPcount[num];
        }
        else
        {
            if (SL.Count == 0 && change)
            {
                change = true;
                return randomCount(true);
            }
            else if (SL.Count == 0 && change == false)
            {
                return -1;
            }

            int num = UnityEngine.Random.Range(0, SL.Count);
            return SLcount[num];
        }
    }

    private bool PickWeapon()
    {
        // Range on ints excludes 3, so a skill is picked with a one-in-three chance and a weapon
        // with two-in-three.
        if(UnityEngine.Random.Range(0, 3) == 0)
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Writes the multiplier to three places: the catalogue prefabs, so future spawns copy it; the
    /// owned weapons' prefabs; and every live child of AttackContinued. Attacks already fired that
    /// are not continued keep their old buff.
    /// </summary>
    public void damageBuff(float num)
    {
        foreach(Weapon aw in Allweapon)
        {
            aw.obj.GetComponent<Attacks>().damageBuff = num;
        }

        foreach (Weapon wp in weapons)
        {
            if(wp.Lv != 0)
            {
                wp.obj.GetComponent<Attacks>().damageBuff = num;
            }
        }

        GameObject attackcon = GameObject.FindGameObjectWithTag("AttackContinued");
        Transform[] allcontinued = new Transform[attackcon.transform.childCount];
        for (int count = 0; count < attackcon.transform.childCount; ++count)
            allcontinued[count] = attackcon.transform.GetChild(count);
        if(allcontinued.Length != 0)
        {
            foreach(Transform atct in allcontinued)
            {
                atct.GetComponent<Attacks>().damageBuff = num;
            }
        }
    }
}
