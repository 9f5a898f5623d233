/*
 * Holds per-weapon data and handles levelling. LvUp raises Lv and pushes it into obj's Attacks
 * component. For continued weapons, LvUp also snapshots everything under AttackContinued, so
 * RealLvUp can destroy the live copies whose name contains obj's name. RealLvUp then sets OnTime
 * to now, which lets AbilityManager respawn the weapon at its new level.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[System.Serializable]
public class Weapon
{
    public string Name;
    public int Lv;
    public GameObject obj;
    public int Damage;
    public float Delay;
    public bool continued = false;
    public string Info;
    /// <summary>
    /// Time of the next shot; 0 means the weapon was never scheduled.
    /// </summary>
    public float OnTime;

    GameObject[] Continued;


    public string info()
    {
        if (continued)
        {
            // Continued attacks show obj's current Delay.
            Delay = obj.GetComponent<Attacks>().Delay;
        }
        return Info + "\n\n傷害:" + Damage + "\n冷卻時間:" + Delay;
    }

    public void LvUp()
    {
        Lv += 1;
        obj.GetComponent<Attacks>().Lv = Lv;
        obj.GetComponent<Attacks>().UpdateLv();
        if (continued)
        {
            // GetComponentsInChildren also returns the AttackContinued object itself.
            Transform[] AllContinued = GameObject.FindGameObjectWithTag("AttackContinued").GetComponentsInChildren<Transform>();
            Continued = new GameObject[AllContinued.Length];
            int count = 0;
            foreach(Transform trans in AllContinued)
            {
                Continued[count] = trans.gameObject;
                count++;
            }
            
        }
    }

    public void RealLvUp()
    {
        if(continued == true)
        {
            foreach(GameObject go in Continued)
            {
                if (go.name.Contains(obj.name))
                {
                    
                    go.GetComponent<Attacks>().destroy();
                    
                }
                
            }
            OnTime = Time.time;
        }
    }
    public object Clone()
    {
        return this.MemberwiseClone();
    }

}
