/*
 * Levelled passive skill. info() derives CalculateNum and the display text from num, and LvUp
 * rescales num from Onum and recomputes both. Apply writes CalculateNum into the player, its
 * movement or the weapon damage buff. Apply must come after info(), since it never computes
 * CalculateNum itself.
 */
using UnityEngine;
using UnityEngine.Internal;

/// <summary>
/// A passive buff; type chooses which player value Apply() changes, and ValueType chooses how
/// info() turns num into CalculateNum.
/// </summary>
[System.Serializable]
public class Skill
{
    public string Name;
    private GameObject Player;
    private GameObject AttackManager;
    public int type;
    public float num;
    public float Onum;
    public float CalculateNum;
    public float ShowNum;
    public int Lv;

    public int ValueType = 0;
    public string Info;
    public string Unit;
    public Sprite sprite;

    public void Apply()
    {
        Player = GameObject.FindGameObjectWithTag("Player");
        AttackManager = GameObject.FindGameObjectWithTag("AttackManager");
        // Each type assigns rather than multiplies, so applying again at a higher level replaces
        // the old value; types outside 0 to 6 do nothing.
        if (type == 0)
        {
            
            // The cast truncates: omaxHP 100 with CalculateNum 1.5 gives 150.
            Player.GetComponent<PlayerAbout>().maxHP = (int)(Player.GetComponent<PlayerAbout>().omaxHP * CalculateNum);
        }
        if(type == 1)
        {
            Player.GetComponent<PlayerAbout>().delayBuff = CalculateNum;
        }
        if(type == 2)
        {
            AttackManager.GetComponent<AbilityManager>().damageBuff(CalculateNum);
        }
        if(type == 3)
        {
            Player.GetComponent<PlayerMove>().speedBuff = CalculateNum;
        }
        if(type == 4)
        {
            Player.GetComponent<PlayerAbout>().hpdataBuff = CalculateNum;
        }
        if(type == 5)
        {
            Player.GetComponent<PlayerAbout>().xpdataBuff = CalculateNum;
        }
        if(type == 6)
        {
            Player.GetComponent<PlayerAbout>().healing = CalculateNum;
            Player.GetComponent<PlayerAbout>().HealingStart();
        }
    }

    public string info()
    {
        // Example: num 0.2 gives 1.2, shown as 120, for ValueType 1, and 0.8, shown as 80, for
        // ValueType 2. ValueType 0 keeps the old values.
        switch (ValueType)
        {
            case 1:
                CalculateNum = 1 + num;
                ShowNum = CalculateNum * 100;
                break;
            case 2:
                CalculateNum = 1 - num;
                ShowNum = CalculateNum * 100;
                break;
            case 3:
                CalculateNum = num;
                ShowNum = CalculateNum;
                break;
        }
        return Info + ShowNum + Unit;
    }
    public void LvUp()
    {
        Lv += 1;
        // Equals Onum*Lv in float maths: Onum 0.1 at Lv 3 gives 0.3.
        num = Onum * 10 * Lv / 10;
        info();
    }

    public object Clone()
    {
        return this.MemberwiseClone();
    }

}
