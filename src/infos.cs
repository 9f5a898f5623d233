/*
 * Abstract holder of weapon fields; both methods return the text "null", not a null reference.
 */
using UnityEngine;

public abstract class infos
{
    private GameObject obj;
    private int Damage;
    private float Delay;
    private bool Continued;
    private string Info;

    public string WeaponInfo()
    {
        return "null";
    }

    public string SkillInfo()
    {
        return "null";
    }
}
