/*
 * Drives one level-up card. LvUp rolls an offer and fills the card's child widgets, and click
 * applies the offer through AbilityManager. type picks the kind of offer; when that kind cannot be
 * filled, spawn moves on to the next kind (weapon, skill, upgrade, then back to weapon) and tries
 * again. The chosen kind stays in type after the call, so the next roll starts from it. For an
 * upgrade the card shows a levelled clone, and click swaps that clone into the slot.
 */
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;


public class ChooeseButton : MonoBehaviour
{
    public GameObject AbilityManager;
    public int type; // 1 - Weapon, 2 - Skill , 3 - Levelup
    private Weapon weapon;
    private Skill skill;
    private int WeaponType; //同weapon type
    private int SkillType; //同skill type
    /// <summary>
    /// Counts spawn attempts in the current roll; LvUp resets it to 0.
    /// </summary>
    private int restart = 0;
    /// <summary>
    /// Slot index from FindAbilityLvUp, reused by click.
    /// </summary>
    private int count;
    private bool IsWeapon;

    public float damageBuffNum = 1;
    GameObject AttackManager;

    // Start is called before the first frame update
    void Start()
    {
        damageBuffNum = 1.0f;
    }
    public void LvUp()
    {
        restart = 0;
        spawn();
    }
    private void spawn()
    {
        restart++;
        // The fourth call ends the weapon, skill, upgrade cycle when nothing can be offered, so
        // spawn cannot recurse forever; the card keeps type 3.
        if(restart >= 4)
        {
            type = 3;
            Debug.Log("no anything can level up");
            return;
        }
        // Child 6 is shown only for upgrade offers. Children 0 to 5 are the image, title, info,
        // type, before and after fields.
        transform.GetChild(6).gameObject.SetActive(false);
        InfoChange("");
        BeforeChange("");
        AfterChange("");
        switch (type)
        {
            //Add Weapon

            case 1:
                // WeaponType indexes Allweapon, so click can pass it straight to AddWeapon.
                WeaponType = RandomWeapon(AbilityManager.GetComponent<AbilityManager>().Allweapon);
                if (AbilityManager.GetComponent<AbilityManager>().FindWeaponSpace() == -1 || WeaponType == -1)
                {
                    type++;
                    spawn();
                    return;
                }
                weapon = AbilityManager.GetComponent<AbilityManager>().Allweapon[WeaponType];
                ImageChange(weapon.obj.GetComponent<SpriteRenderer>().sprite);
                TitleChange(weapon.Name);
                InfoChange(weapon.info());
                TypeChange("Weapon");
                break;

            //Add Skill

            case 2:

                SkillType = RandomSkill(AbilityManager.GetComponent<AbilityManager>().AllSkill);
                if (AbilityManager.GetComponent<AbilityManager>().FindSkillSpace() == -1 || SkillType == -1)
                {
                    type++;
                    spawn();
                    return;
                }
                skill = AbilityManager.GetComponent<AbilityManager>().AllSkill[SkillType];
                ImageChange(skill.sprite);
                TitleChange(skill.Name);
                // Calling info() here also sets CalculateNum on the catalogue skill itself, and
                // AddSkill's Apply later uses that value.
                InfoChange(skill.info());
                TypeChange("Skill");
                break;

            //lv up
            case 3:
                (IsWeapon, count) = AbilityManager.GetComponent<AbilityManager>().FindAbilityLvUp();
                // Nothing can be upgraded, so the cycle goes back to offering a new weapon.
                if (count == -1)
                {
                    type = 1;
                    spawn();
                    return;
                }
                transform.GetChild(6).gameObject.SetActive(true);

                weapon = new Weapon();
                if (IsWeapon)
                {
                    
                    Weapon[] wp = AbilityManager.GetComponent<AbilityManager>().weapons;
                    // MemberwiseClone is shallow, so the clone shares obj. Its LvUp below writes
                    // the new Lv into that object's Attacks component before the player chooses.
                    weapon = (Weapon)wp[count].Clone();
                    ImageChange(weapon.obj.GetComponent<SpriteRenderer>().sprite);
                    TitleChange(weapon.Name);
                    BeforeChange(weapon.info());
                    // Levelling only the clone leaves the owned slot unchanged until click, which
                    // gives the before and after texts.
                    weapon.LvUp();
                    AfterChange(weapon.info());
                    
                }
                else
                {
                    Skill[] sk = AbilityManager.GetComponent<AbilityManager>().skills;
                    skill = (Skill)sk[count].Clone();
                    ImageChange(skill.sprite);
                    TitleChange(skill.Name);
                    BeforeChange(skill.info());
                    skill.LvUp();
                    AfterChange(skill.info());
                    
                }
                TypeChange("LevelUp Up");
                break;
        }
    }

    



    //-----change text-----
    void ImageChange(Sprite sprite)
    {
        transform.GetChild(0).gameObject.GetComponent<Image>().sprite = sprite;
    }

    void TitleChange(string text)
    {
        transform.GetChild(1).gameObject.GetComponent<TextMeshProUGUI>().text = text;
    }

    void InfoChange(string text)
    {
        transform.GetChild(2).gameObject.GetComponent<TextMeshProUGUI>().text = text;
    }

    void TypeChange(string text)
    {
        transform.GetChild(3).gameObject.GetComponent<TextMeshProUGUI>().text = text;
    }
    void BeforeChange(string text)
    {
        transform.GetChild(4).gameObject.GetComponent<TextMeshProUGUI>().text = text;
    }
    void AfterChange(string text)
    {
        transform.GetChild(5).gameObject.GetComponent<TextMeshProUGUI>().text = text;
    }

    //--------random thing--------
    private int RandomWeapon(Weapon[] allwp)
    {
        // -1 when every weapon is owned already, so the card moves on instead of rerolling forever.
        if (System.Array.TrueForAll(allwp, a => System.Array.Exists(AbilityManager.GetComponent<AbilityManager>().weapons, wp => wp.Name == a.Name)))
        {
            return -1;
        }
        bool notOwned = false;
        int x = 0;
        while (notOwned== false)
        {
            // Draws again until the pick's Name matches no owned slot; the check above ensures
            // such a pick exists.
            x = UnityEngine.Random.Range(0, allwp.Length);
            foreach (Weapon wp in AbilityManager.GetComponent<AbilityManager>().weapons)
            {
                if (wp.Name == allwp[x].Name)
                {
                    notOwned = false;
                    break;
                }
                else notOwned = true;
            }
        }
        return x;
    }

    /// <summary>
    /// Rerolls the same way for skills, and gives -1 too if every skill is already owned.
    /// </summary>
    private int RandomSkill(Skill[] allsl)
    {
        if (System.Array.TrueForAll(allsl, a => System.Array.Exists(AbilityManager.GetComponent<AbilityManager>().skills, sl => sl.Name == a.Name)))
        {
            return -1;
        }
        bool notOwned = false;
        int x = 0;
        while (notOwned == false)
        {
            x = UnityEngine.Random.Range(0, allsl.Length);
            foreach (Skill sl in AbilityManager.GetComponent<AbilityManager>().skills)
            {
                if (sl.Name == allsl[x].Name)
                {
                    notOwned = false;
                    break;
                }
                else notOwned = true;
            }
        }
        return x;
    }


    //--------addweapon-------
    public void click()
    {
        // Uses the state left by the last roll, so type may differ from the inspector value after
        // a cascade.
        switch (type)
        {
            case 1:
                AbilityManager.GetComponent<AbilityManager>().AddWeapon(WeaponType);
                break;
            case 2:
                AbilityManager.GetComponent<AbilityManager>().AddSkill(SkillType);
                break;
            case 3:
                if (IsWeapon)
                {
                    // The already-levelled clone replaces the slot. RealLvUp then clears its live
                    // continued copies and reschedules it.
                    AbilityManager.GetComponent<AbilityManager>().weapons[count] = weapon;
                    AbilityManager.GetComponent<AbilityManager>().weapons[count].RealLvUp();
                }
                else
                {
                    AbilityManager.GetComponent<AbilityManager>().skills[count] = skill;
                    // Apply sets the buff to the new level's CalculateNum instead of stacking it
                    // on the old value.
                    AbilityManager.GetComponent<AbilityManager>().skills[count].Apply();
                }
                break;

        }
        
        // Clears only the text fields; the image, title and type text stay.
        InfoChange("");
        BeforeChange("");
        AfterChange("");

    }
}
