/*
 * Drives the game through Program.Command and Engine.Frame from the menu state PlayTest prepares,
 * then sets fields on live components and checks the numbers they produce. Every test except the
 * Skill one first sends the name command before touching scene objects.
 */
using System.IO;
using System.Linq;
using System.Threading;
using TMPro;
using UnityEngine;
using Xunit;

/// <summary>The rules that the jobs rest on, grouped by the script that holds them.</summary>
public class RuleTests : PlayTest
{
    // ---- DamageDestroy, Attacks, Skill ----

    [Fact]
    public void DamageNumberVanishesHalfASecondAfterItAppears()
    {
        Program.Command("name Ann");
        Program.Command("enemy A 2 0");
        Transform numbers = Scenes.damageNum.transform;
        Until(() => numbers.childCount > 0);
        float appeared = Time.time;
        Until(() => numbers.childCount == 0);
        // It starts a frame after it appears, and goes at the end of the frame that reaches 0.5 s.
        Assert.InRange(Time.time - appeared, 0.5f, 0.54f);
    }

    [Fact]
    public void UpdateLvAddsAFifthOfTheBasePerLevelInWholeNumbers()
    {
        Program.Command("name Ann");
        Attacks fire = Abilities.Allweapon[1].obj.GetComponent<Attacks>();
        fire.ODamage = 7;
        fire.Damage = 7;
        fire.ODelay = 2;
        fire.Delay = 2;
        // With base damage 7 at level 2, the expected 8 is 7 plus a fifth of 7 (1.4) kept as a
        // whole 1. The base delay of 2 becomes 1.6, a fifth less.
        fire.Lv = 2;
        fire.UpdateLv();
        Assert.Equal(8, fire.Damage);
        Assert.Equal(1.6f, fire.Delay, 3);
    }

    [Fact]
    public void SkillInfoTurnsNumIntoTheValueByItsValueType()
    {
        var skill = new Skill { Info = "x ", Unit = "%", num = 0.2f, Onum = 0.3f };
        (int valueType, float calculated, float shown)[] cases = { (1, 1.2f, 120), (2, 0.8f, 80), (3, 0.2f, 0.2f) };
        foreach (var c in cases)
        {
            skill.ValueType = c.valueType;
            skill.info();
            Assert.Equal(c.calculated, skill.CalculateNum, 4);
            Assert.Equal(c.shown, skill.ShowNum, 3);
        }
        // ValueType is still 3 from the last case, so CalculateNum equals num. The expected 0.6 is
        // Onum 0.3 times two, not num 0.2 plus 0.3.
        skill.Lv = 1;
        skill.LvUp();
        Assert.Equal(0.6f, skill.num, 4);
        Assert.Equal(0.6f, skill.CalculateNum, 4);
    }

    // ---- AbilityManager ----

    [Fact]
    public void AddWeaponDuesTheFirstShotFromTheTimeAndAContinuedOneAtOnce()
    {
        Program.Command("name Ann");
        Program.Command("wait 0.5");
        float now = Time.time;
        // Slot 0 already holds a weapon, so the two added weapons land in slots 1 and 2. At about
        // t = 0.5 the first is due at 0.5 + 0.5 + 2 = 3.0.
        Abilities.AddWeapon(1);
        Assert.Equal(now + now % 2 + 2, Abilities.weapons[1].OnTime, 4);
        Abilities.AddWeapon(3);
        Assert.Equal(now, Abilities.weapons[2].OnTime, 4);
        // After one frame the continued weapon has placed its single object under the
        // AttackContinued root and parked its OnTime at 99999.
        Program.Command("wait 0.02");
        Assert.Equal(99999, Abilities.weapons[2].OnTime);
        Assert.Equal(1, Continued.childCount);
    }

    [Fact]
    public void FindAbilityLvUpTurnsToSkillsAndGivesUpWithMinusOne()
    {
        Program.Command("name Ann");
        Abilities.weapons[0].Lv = 6;
        Abilities.skills[1] = new Skill { Lv = 2 };
        // With the weapon at level 6 and one skill at level 2, every roll returns that skill slot,
        // (false, 1).
        for (int roll = 0; roll < 20; roll++)
        {
            Assert.Equal((false, 1), Abilities.FindAbilityLvUp());
        }
        Abilities.skills[1].Lv = 6;
        Assert.Equal(-1, Abilities.FindAbilityLvUp().count);
    }

    // ---- ChooeseButton ----

    [Fact]
    public void ACardMovesOnWhenItHasNothingToOfferAndGivesUpWithNothingLeft()
    {
        Program.Command("name Ann");
        ChooeseButton card = Scenes.levelUp.transform.GetChild(0).GetComponent<ChooeseButton>();
        Abilities.AddWeapon(1);
        Abilities.AddWeapon(2);
        // With two weapons added beside the starting one, the card settles on type 2, and its
        // fourth child's label reads Skill.
        card.LvUp();
        Assert.Equal(2, card.type);
        Assert.Equal("Skill", card.transform.GetChild(3).GetComponent<TextMeshProUGUI>().text);

        // Both available skills owned and a skill slot free: the card moves on to a level-up.
        Abilities.AllSkill = Abilities.AllSkill.Take(2).ToArray();
        Abilities.AddSkill(0);
        Abilities.AddSkill(1);
        // Running on a background thread with a 5 s join turns an endless reroll into a failed
        // test instead of a hung run.
        var choosing = new Thread(card.LvUp) { IsBackground = true };
        choosing.Start();
        Assert.True(choosing.Join(5000), "the card rerolls forever");
        Assert.Equal(3, card.type);

        for (int slot = 0; slot < 3; slot++)
        {
            Abilities.weapons[slot].Lv = 6;
            Abilities.skills[slot] = new Skill { Lv = 6 };
        }
        // With every weapon and skill slot at level 6, a card starting at type 1 ends at type 3.
        card.type = 1;
        card.LvUp();
        Assert.Equal(3, card.type);
    }

    // ---- MapGenerator ----

    [Fact]
    public void TheLevelFileChoosesTheTiles()
    {
        Program.Command("name Ann");
        Assert.All(Program.Children(Scenes.ground), t => Assert.StartsWith("mapA", t.name));
        foreach ((string level, string tiles) in new[] { ("2", "mapB"), ("3", "mapC") })
        {
            // Each pass writes the level, then restarts, so the next start reads the new file. The
            // ground then holds nine tiles of the matching set.
            File.WriteAllText(LevelFile, level + "\n");
            Program.Start();
            Program.Command("name Ann");
            Assert.Equal(9, Scenes.ground.transform.childCount);
            Assert.All(Program.Children(Scenes.ground), t => Assert.StartsWith(tiles, t.name));
        }
    }

    // ---- Weapon ----

    [Fact]
    public void RealLvUpReplacesOnlyItsOwnLiveCopies()
    {
        Program.Command("name Ann");
        Abilities.AddWeapon(3);
        Abilities.AddWeapon(4);
        Program.Command("wait 0.1");
        GameObject radiation = Continued.gameObject.GetComponentsInChildren<Radiation>().Single().gameObject;
        GameObject satellite = Continued.gameObject.GetComponentsInChildren<Satellite>().Single().gameObject;
        // As a level-up card does: LvUp on a copy of the slot, then RealLvUp once it is picked.
        Weapon picked = (Weapon)Abilities.weapons[2].Clone();
        picked.LvUp();
        Abilities.weapons[2] = picked;
        picked.RealLvUp();
        Program.Command("wait 0.1");
        Assert.True(radiation != null);
        Assert.True(satellite == null);
        Satellite[] satellites = Continued.gameObject.GetComponentsInChildren<Satellite>();
        Assert.Equal(2, satellites.Length);
        Assert.All(satellites, s => Assert.Equal(2, s.Lv));
    }

    // ---- PlayerAbout ----

    [Fact]
    public void HpdataScalesDamageAndStopsAtMaxHP()
    {
        Program.Command("name Ann");
        About.hpdataBuff = 0.5f;
        // A buff of 0.5 halves the 10 damage, so HP goes from 100 to 95. The 50 heal is then
        // capped at 100.
        About.hpdata(-10);
        Assert.Equal(95, About.HP);
        About.hpdata(50);
        Assert.Equal(100, About.HP);
    }

    [Fact]
    public void HealingStartsOnceHoweverOftenItIsCalled()
    {
        Program.Command("name Ann");
        About.HP = 50;
        About.healing = 2;
        // The second call adds no second loop, so HP gains 2 in one second. After the rate rises
        // to 3, the gain is 3, so the running loop reads the current rate.
        About.HealingStart();
        About.HealingStart();
        Program.Command("wait 1");
        Assert.Equal(52, About.HP);
        About.healing = 3;
        About.HealingStart();
        Program.Command("wait 1");
        Assert.Equal(55, About.HP);
    }

    [Fact]
    public void TheLevelUpPanelOpensOnlyWhenTheXpBarIsFull()
    {
        Program.Command("name Ann");
        About.maxXP = 2;
        DropXpOnPlayer();
        Assert.Equal(1, About.XP);
        Assert.False(Scenes.levelUp.activeSelf);
        // With maxXP at 2, the second orb fills the bar. XP resets to 0, the panel opens, and the
        // time scale drops to 0, pausing play.
        DropXpOnPlayer();
        Assert.Equal(0, About.XP);
        Assert.True(Scenes.levelUp.activeSelf);
        Assert.Equal(0, Time.timeScale);
    }
}
