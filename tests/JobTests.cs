using System.Collections.Generic;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>One test a job, through the example's scenes and commands.</summary>
public class JobTests : PlayTest
{
    [Fact]
    public void StartMenuNeedsANameToStart()
    {
        Program.Command("name");
        Assert.Equal("menu", Scene);
        Program.Command("name Ann");
        Assert.Equal("mainspace", Scene);
    }

    [Fact]
    public void LevelMenuOpensClosesAndALevelIsWrittenAndLoaded()
    {
        Animator panel = Scenes.levelMenu.schmenu.GetComponent<Animator>();
        // An empty name keeps the menu scene; only a given name moves on to mainspace.
        Program.Command("levels");
        // The Complete flag changes at once, but the buttons appear, or the panel hides, only
        // after a 0.3 s wait, so each state is checked before and after it.
        Assert.True(panel.GetBool("Complete"));
        Assert.False(Scenes.levelMenu.buttons.activeSelf);
        Program.Command("wait 0.3");
        Assert.True(Scenes.levelMenu.buttons.activeSelf);
        Program.Command("levels");
        Assert.False(panel.GetBool("Complete"));
        Program.Command("wait 0.3");
        Assert.False(Scenes.levelMenu.schmenu.activeSelf);

        Program.Command("levels");
        Program.Command("wait 0.3");
        Program.Command("level 2");
        // Choosing level 2 stores it in LevelFile, read here without surrounding whitespace, and
        // returns to mainspace.
        Assert.Equal("2", File.ReadAllText(LevelFile).Trim());
        Assert.Equal("mainspace", Scene);
    }

    [Fact]
    public void WalkingPastTheEdgesAddsTilesAndDropsTheFarOnes()
    {
        Program.Command("name Ann");
        // The ground starts as nine tiles and still has nine after moving along x and then y, so
        // tiles added at the new edge are matched by far ones removed.
        Assert.Equal(9, Scenes.ground.transform.childCount);
        Program.Command("move 1 0 4");
        Assert.Equal(9, Scenes.ground.transform.childCount);
        Program.Command("move 0 1 4");
        MapGenerator map = Scenes.map.GetComponent<MapGenerator>();
        // After both moves the spawn indices are 501 each and the map sits at (32, 32), with tiles
        // at 0, 32 and 64 on each axis: a 3 by 3 grid of 32-unit tiles around the map.
        Assert.Equal((501, 501), (map.Spawnx, map.Spawny));
        Assert.Equal(new Vector3(32, 32, 0), Scenes.map.transform.position);
        Transform[] tiles = Program.Children(Scenes.ground);
        Assert.Equal(new[] { 0f, 32, 64 }, tiles.Select(t => t.position.x).Distinct().OrderBy(x => x));
        Assert.Equal(new[] { 0f, 32, 64 }, tiles.Select(t => t.position.y).Distinct().OrderBy(y => y));
        Assert.Equal(9, tiles.Length);
    }

    [Fact]
    public void PlayerMovesByTheAxesAndTheCameraFollowsAndShakes()
    {
        Program.Command("name Ann");
        Scenes.player.GetComponent<PlayerMove>().speedBuff = 2;
        Program.Command("move 1 0 1");
        // With speedBuff 2 the player is at x 10 after the move, while the camera lies between 0.1
        // and 8, following without having caught up.
        Assert.Equal(10, Scenes.player.transform.position.x, 3);
        Assert.InRange(Scenes.mainCamera.transform.position.x, 0.1f, 8);
        Program.Command("wait 5");
        Vector2 settled = Scenes.mainCamera.transform.position;
        // Once the camera has settled over five seconds, a negative hpdata call moves it by more
        // than 0.01 within 0.1 s.
        About.hpdata(-10);
        Program.Command("wait 0.1");
        Assert.True(Vector2.Distance(settled, Scenes.mainCamera.transform.position) > 0.01f);
    }

    [Fact]
    public void WeaponsFireOnTheirCooldownAndContinuedOnesStayWithThePlayer()
    {
        Program.Command("name Ann");
        Weapon normal = Abilities.weapons[0];
        Assert.Equal("NormalAttack", normal.Name);
        About.delayBuff = 0.5f;
        float due = normal.OnTime;
        Transform fired = Scenes.attackManager.transform;
        Until(() => fired.childCount > 0);
        // With delayBuff 0.5 the normal attack fires within 0.02 s of its due time, at (1.5, 0,
        // 0), and its next due time is exactly 0.5 s later.
        Assert.InRange(Time.time - due, 0, 0.02f);
        Assert.Equal(new Vector3(1.5f, 0, 0), fired.GetChild(0).position);
        Assert.Equal(due + 0.5f, normal.OnTime, 4);

        Abilities.AddWeapon(4);
        Program.Command("move 0 1 1");
        // Weapon 4 puts one object under Continued, 2 units from the player, and after 2 s the
        // same transform is still there, so it is kept rather than refired.
        Assert.Equal(1, Continued.childCount);
        Transform satellite = Continued.GetChild(0);
        Assert.Equal(2, Vector2.Distance(satellite.position, Scenes.player.transform.position), 3);
        Program.Command("wait 2");
        Assert.Equal(satellite, Continued.GetChild(0));
    }

    [Fact]
    public void AHitShowsItsDamageAndBloodFlashesAndAKillDropsXp()
    {
        Program.Command("name Ann");
        Abilities.damageBuff(1.5f);
        Program.Command("enemy A 2 0");
        EnemyA enemy = Placed<EnemyA>();
        Until(() => enemy.HP < 30);
        // With the 1.5 damage buff the first hit leaves the enemy at 15 HP.
        Assert.Equal(15, enemy.HP);
        Transform[] hits = Program.Children(Scenes.damageNum);
        // Two objects appear under damageNum; the one with a single child shows 15, and the
        // enemy's sprite is pure red at that moment.
        Assert.Equal("15", hits.Single(h => h.childCount == 1).GetChild(0).GetComponent<TextMeshPro>().text);
        Assert.Equal(2, hits.Length);
        Assert.Equal(new Color(1, 0, 0, 1), enemy.spriteRenderer.color);
        Until(() => enemy == null);
        // After the kill, one xp object is left under the xp manager.
        Assert.Equal(1, Scenes.xpManager.transform.childCount);
    }

    [Fact]
    public void ACactusWalksToThePlayerAndHurtsOncePerCooldown()
    {
        Program.Command("name Ann");
        Program.Command("enemy Cactus -3 0");
        EnemyCactus cactus = Placed<EnemyCactus>();
        Assert.InRange(cactus.transform.GetChild(0).GetComponent<Animator>().GetInteger("skin"), 0, 3);
        Program.Command("wait 1");
        // The cactus covers about 0.5 units in the first second.
        Assert.Equal(-2.5f, cactus.transform.position.x, 1);
        Until(() => About.HP < 100);
        // Contact costs 10 HP; no second hit comes 0.9 s after the first but one does by 1.1 s,
        // which brackets the cooldown between those times.
        Assert.Equal(90, About.HP);
        Program.Command("wait 0.9");
        Assert.Equal(90, About.HP);
        Program.Command("wait 0.2");
        Assert.Equal(80, About.HP);
    }

    [Fact]
    public void AFullXpBarOffersThreeCardsAndThePickedOneIsApplied()
    {
        Program.Command("name Ann");
        Program.Command("enemy A 2 0");
        // Killing one A enemy fills the xp bar, opens the level-up panel and stops time.
        Until(() => Scenes.levelUp.activeSelf);
        Assert.Equal(0, Time.timeScale);
        string[][] cards = Program.Children(Scenes.levelUp).Select(c => Program.Children(c.gameObject).Skip(1).Take(5).Select(t => t.GetComponent<TextMeshProUGUI>().text).ToArray()).ToArray();
        // Each card gives five texts from its children after the first; text 2 is the card type,
        // and the third card upgrades the owned NormalAttack.
        Assert.Equal(new[] { "Weapon", "Skill", "LevelUp Up" }, cards.Select(c => c[2]));
        Assert.Equal("NormalAttack", cards[2][0]);
        Assert.NotEqual("", cards[2][3]);
        Assert.NotEqual("", cards[2][4]);

        // Picks count from 1: pick 1 takes the first card, whose weapon becomes the second owned
        // weapon at level 1, and time resumes.
        Program.Command("pick 1");
        Assert.Equal(1, Time.timeScale);
        Assert.False(Scenes.levelUp.activeSelf);
        Assert.Equal(cards[0][0], Abilities.weapons[1].Name);
        Assert.Equal(1, Abilities.weapons[1].Lv);
    }

    [Fact]
    public void EachSkillTypeSetsItsPlayerValue()
    {
        Program.Command("name Ann");
        Abilities.AddWeapon(3);
        Program.Command("wait 0.1");
        // Each skill's info is read and the skill applied once; the damage skill must reach the
        // Radiation object that weapon 3 put under Continued.
        foreach (Skill skill in Abilities.AllSkill)
        {
            skill.info();
            skill.Apply();
        }
        Assert.Equal(120, About.maxHP);
        Assert.Equal(0.9f, About.delayBuff, 3);
        Assert.All(Abilities.Allweapon, w => Assert.Equal(1.2f, w.obj.GetComponent<Attacks>().damageBuff, 3));
        Assert.Equal(1.2f, Continued.GetChild(0).GetComponent<Radiation>().damageBuff, 3);
        Assert.Equal(1.1f, Scenes.player.GetComponent<PlayerMove>().speedBuff, 3);
        Assert.Equal(0.9f, About.hpdataBuff, 3);
        Assert.Equal(1.2f, About.xpdataBuff, 3);
        About.HP = 50;
        // From 50 HP, a little over a second of waiting gives 51.
        Program.Command("wait 1.02");
        Assert.Equal(51, About.HP);
    }

    [Fact]
    public void ShatterBreaksTheSpriteIntoFragmentsOnTheTatterLayer()
    {
        Program.Command("name Ann");
        GameObject parent = SceneManager.GetActiveScene().GetRootGameObjects().Single(r => r.name == "FragmentsP");
        // The scene's FragmentsP root holds six fragments, each with its own texture, a simulated
        // body on the tatter layer and the collider points of enemyA's sprite shape halved.
        Transform[] fragments = Program.Children(parent);
        Assert.Equal(6, fragments.Length);
        var shape = new List<Vector2>();
        Scenes.enemyA.GetComponent<SpriteRenderer>().sprite.GetPhysicsShape(0, shape);
        Assert.Equal(6, fragments.Select(f => f.GetComponent<SpriteRenderer>().sprite.texture).Distinct().Count());
        foreach (Transform fragment in fragments)
        {
            Assert.Equal(shape.Select(p => p / 2), fragment.GetComponent<PolygonCollider2D>().points);
            Assert.True(fragment.GetComponent<Rigidbody2D>().simulated);
            Assert.Equal(LayerMask.NameToLayer("tatter"), fragment.gameObject.layer);
        }

        // A 3x3 sprite whose pixels all differ, broken at half size: each fragment is at least a
        // pixel, holds the sprite's own corner block and is scaled, not the object that breaks it.
        var texture = new Texture2D(3, 3);
        texture.SetPixels(0, 0, 3, 3, Enumerable.Range(0, 9).Select(p => new Color(p, 0, 0, 1)).ToArray());
        GameObject broken = new GameObject("broken");
        broken.AddComponent<SpriteRenderer>().sprite = Sprite.Create(texture, new Rect(0, 0, 3, 3), Vector2.zero);
        DieAniTest die = new GameObject("shatter").AddComponent<DieAniTest>();
        die.fragmentPrefab = broken;
        die.fragmentCount = 8;
        die.fragmentSize = 0.5f;
        // A single Engine.Frame is enough for the new component to break the sprite.
        Engine.Frame();
        Assert.Equal(new Vector3(1, 1, 1), die.transform.localScale);
        foreach (Transform fragment in Program.Children(SceneManager.GetActiveScene().GetRootGameObjects().Last(r => r.name == "FragmentsP")))
        {
            Sprite piece = fragment.GetComponent<SpriteRenderer>().sprite;
            int width = (int)piece.rect.width, height = (int)piece.rect.height;
            Assert.True(width >= 1 && height >= 1);
            Assert.Equal(texture.GetPixels(0, 0, width, height), piece.texture.GetPixels(0, 0, width, height));
            Assert.Equal(new Vector3(0.5f, 0.5f, 0.5f), fragment.localScale);
        }
    }
}
