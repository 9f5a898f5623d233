using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The editor's part: builds the objects of the menu and mainspace scenes, their components and the
/// values in their public fields. Sprites are blank placeholders.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// These fields are reassigned on every build and refer to whichever scene was built last.
    /// Program reads them.
    /// </summary>
    public static StartMenu startMenu;
    public static newmenu levelMenu;
    public static GameObject prefabs;
    public static GameObject player;
    public static GameObject attackManager;
    public static GameObject damageNum;
    public static GameObject xpManager;
    public static GameObject ground;
    public static GameObject map;
    public static GameObject mainCamera;
    public static GameObject levelUp;
    public static GameObject enemyA;
    public static GameObject enemyCactus;

    /// <summary>
    /// Any other scene name builds nothing.
    /// </summary>
    public static void Build(string scene)
    {
        if (scene == "menu")
        {
            Menu();
        }
        else if (scene == "mainspace")
        {
            Mainspace();
        }
    }

    static void Menu()
    {
        GameObject start = new GameObject("StartMenu");
        startMenu = start.AddComponent<StartMenu>();
        startMenu.inputField = Child(start, "inputField", 0, 0);
        startMenu.inputField.AddComponent<TextMeshProUGUI>();
        startMenu.showText = Child(start, "showText", 0, 0);
        startMenu.showText.AddComponent<TextMeshProUGUI>();

        GameObject menu = new GameObject("newmenu");
        levelMenu = menu.AddComponent<newmenu>();
        levelMenu.schmenu = Child(menu, "schmenu", 0, 0);
        levelMenu.schmenu.AddComponent<Animator>();
        levelMenu.buttons = Child(menu, "buttons", 0, 0);
    }

    static void Mainspace()
    {
        // One 32 by 32 sprite is shared by every renderer in the scene.
        Sprite blank = Sprite.Create(new Texture2D(32, 32), new Rect(0, 0, 32, 32), new Vector2(0.5f, 0.5f));

        // Stands in for the prefab assets: inactive, so nothing in it runs or collides.
        prefabs = new GameObject("Prefabs");
        // The object is deactivated before anything is added to it, so the components on the
        // templates never get Awake or Start. Copies made with Instantiate at the root are active.
        prefabs.SetActive(false);
        // The arguments after the name are collider width and height, damage and delay.
        GameObject normal = Attack<NormalAttack>("NormalAttack", 2, 2, 10, 1, blank);
        GameObject fire = Attack<FireAttack>("FireAttack", 3, 3, 15, 2, blank);
        GameObject water = Attack<WaterBlade>("WaterBlade", 4, 1, 8, 0.5f, blank);
        // DamageDestroy stands in for the animation that ends an attack.
        normal.AddComponent<DamageDestroy>();
        fire.AddComponent<DamageDestroy>();
        water.AddComponent<DamageDestroy>();
        // The two continued weapons get no DamageDestroy.
        GameObject radiation = Attack<Radiation>("Radiation", 3, 3, 4, 1, blank);
        GameObject satellite = Attack<Satellite>("Satellite", 1, 1, 8, 1, blank);
        satellite.GetComponent<Satellite>().radius = 2;
        satellite.GetComponent<Satellite>().speed = 3;

        // Each map kind has two tiles, each tagged LoadMap with a 32 by 32 collider.
        GameObject[] mapA = { Tile("mapA0", blank), Tile("mapA1", blank) };
        GameObject[] mapB = { Tile("mapB0", blank), Tile("mapB1", blank) };
        GameObject[] mapC = { Tile("mapC0", blank), Tile("mapC1", blank) };

        // damage gets a text child and blood gets none. Program tells them apart by that.
        GameObject damage = Child(prefabs, "damage", 0, 0);
        damage.AddComponent<DamageDestroy>();
        Child(damage, "text", 0, 0).AddComponent<TextMeshPro>();
        GameObject blood = Child(prefabs, "blood", 0, 0);
        blood.AddComponent<DamageDestroy>();
        blood.AddComponent<SpriteRenderer>().sprite = blank;
        GameObject xp = Child(prefabs, "xp", 0, 0);
        xp.tag = "Xp";
        xp.AddComponent<SpriteRenderer>().sprite = blank;
        xp.AddComponent<BoxCollider2D>().size = new Vector2(0.5f, 0.5f);
        // The arguments are HP, attack and speed. EnemyA deals 0.
        enemyA = Enemy<EnemyA>("EnemyA", 30, 0, 1, damage, blood, xp, blank);
        enemyCactus = Enemy<EnemyCactus>("EnemyCactus", 40, 10, 1, damage, blood, xp, blank);

        player = new GameObject("Player");
        player.tag = "Player";
        PlayerAbout about = player.AddComponent<PlayerAbout>();
        about.HP = 100;
        about.maxHP = 100;
        about.omaxHP = 100;
        about.maxXP = 1;
        player.AddComponent<PlayerMove>().speed = 5;
        player.AddComponent<SpriteRenderer>().sprite = blank;
        player.AddComponent<BoxCollider2D>();
        GameObject playerCollider = Child(player, "playerCollider", 0, 0);
        playerCollider.tag = "playerCollider";
        playerCollider.AddComponent<BoxCollider2D>();
        // front sits 1.5 units to the right of the player and is handed to AbilityManager.
        GameObject front = Child(player, "front", 1.5f, 0);
        // Program finds this child by its tag, so it must stay tagged and active.
        Child(player, "AttackContinued", 0, 0).tag = "AttackContinued";
        radiation.GetComponent<Radiation>().player = player;

        attackManager = new GameObject("AttackManager");
        attackManager.tag = "AttackManager";
        AbilityManager abilities = attackManager.AddComponent<AbilityManager>();
        abilities.player = player;
        abilities.front = front;
        // Each array holds three empty slots. Program prints "-" for any slot whose Lv is 0.
        abilities.weapons = new Weapon[] { new Weapon(), new Weapon(), new Weapon() };
        abilities.skills = new Skill[] { new Skill(), new Skill(), new Skill() };
        // NewWeapon copies Damage and Delay from the attack script, so it must run after Attack
        // has set them.
        abilities.Allweapon = new Weapon[]
        {
            NewWeapon("NormalAttack", normal, false, "A blow in front of you"),
            NewWeapon("FireAttack", fire, false, "A burst of fire in front of you"),
            NewWeapon("WaterBlade", water, false, "A long, quick blade of water"),
            NewWeapon("Radiation", radiation, true, "A field that hurts all around you"),
            NewWeapon("Satellite", satellite, true, "Stones that circle around you"),
        };
        abilities.AllSkill = new Skill[]
        {
            NewSkill("Vitality", 0, 1, 0.2f, "Max HP ", "%", blank),
            NewSkill("Haste", 1, 2, 0.1f, "Cooldown ", "%", blank),
            NewSkill("Might", 2, 1, 0.2f, "Damage ", "%", blank),
            NewSkill("Swiftness", 3, 1, 0.1f, "Speed ", "%", blank),
            NewSkill("Armour", 4, 2, 0.1f, "Damage taken ", "%", blank),
            NewSkill("Wisdom", 5, 1, 0.2f, "XP gain ", "%", blank),
            NewSkill("Recovery", 6, 3, 1, "Healing ", " HP/s", blank),
        };

        damageNum = new GameObject("DamageNum");
        damageNum.tag = "DamageNum";
        xpManager = new GameObject("XpManager");
        xpManager.tag = "XpManager";
        ground = new GameObject("ground");

        // The frame around the 3x3 tiles: edge strips a little over half a tile out, and the
        // destroyer just inside the block.
        map = new GameObject("Map");
        MapGenerator generator = map.AddComponent<MapGenerator>();
        // Program prints these two values as the map centre.
        generator.Spawnx = 500;
        generator.Spawny = 500;
        generator.ground = ground;
        // These fields are set by name through reflection. Renaming one in MapGenerator makes
        // GetField return null and the call throw at run time.
        Private(generator, "mapA", mapA);
        Private(generator, "mapB", mapB);
        Private(generator, "mapC", mapC);
        map.AddComponent<MapScroller>();
        // Three tiles of 32 make 96 and half a tile is 16, so the strips sit at ±17. The destroyer
        // at 94 stays 1 inside each edge.
        Strip<LeftMapTrigger>(-17, 0, 0.5f, 96);
        Strip<RightMapTrigger>(17, 0, 0.5f, 96);
        Strip<DownMapTrigger>(0, -17, 96, 0.5f);
        Strip<UpMapTrigger>(0, 17, 96, 0.5f);
        Strip<destroyer>(0, 0, 94, 94);

        mainCamera = new GameObject("Main Camera");
        mainCamera.tag = "MainCamera";
        camera follow = mainCamera.AddComponent<camera>();
        follow.far = 2;
        follow.speed = 2;
        follow.player = player;

        // Active here: its Start hides it on the first frame.
        levelUp = new GameObject("LevelUp");
        levelUp.AddComponent<LevelUp>();
        about.LevelUp = levelUp;
        // Child order matters: image is child 0, the five texts are children 1 to 5, and levelup
        // is child 6. Program reads each card by these indices.
        for (int type = 1; type <= 3; type++)
        {
            GameObject card = Child(levelUp, "card " + type, 0, 0);
            ChooeseButton button = card.AddComponent<ChooeseButton>();
            button.AbilityManager = attackManager;
            button.type = type;
            Child(card, "image", 0, 0).AddComponent<Image>();
            foreach (string text in new[] { "title", "info", "type", "before", "after" })
            {
                Child(card, text, 0, 0).AddComponent<TextMeshProUGUI>();
            }
            Child(card, "levelup", 0, 0);
        }

        GameObject shatter = new GameObject("DieAniTest");
        shatter.transform.position = new Vector3(-6, 6, 0);
        DieAniTest die = shatter.AddComponent<DieAniTest>();
        // The fragments are copies of the EnemyA template.
        die.fragmentPrefab = enemyA;
        die.fragmentCount = 6;
        die.force = 1;
        die.fragmentSize = 1;

        // Two enemies are placed at the start, in opposite corners.
        Object.Instantiate(enemyA, new Vector3(12, 9, 0), Quaternion.identity);
        Object.Instantiate(enemyCactus, new Vector3(-12, -9, 0), Quaternion.identity);
    }

    /// <summary>
    /// The position is set in world space after parenting, as an offset from the parent's world
    /// position.
    /// </summary>
    static GameObject Child(GameObject parent, string name, float x, float y)
    {
        GameObject child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        child.transform.position = parent.transform.position + new Vector3(x, y, 0);
        return child;
    }

    /// <summary>
    /// Damage and Delay start equal to ODamage and ODelay.
    /// </summary>
    static GameObject Attack<T>(string name, float width, float height, int damage, float delay, Sprite sprite) where T : Attacks, new()
    {
        GameObject attack = Child(prefabs, name, 0, 0);
        attack.AddComponent<SpriteRenderer>().sprite = sprite;
        attack.AddComponent<BoxCollider2D>().size = new Vector2(width, height);
        T script = attack.AddComponent<T>();
        script.ODamage = damage;
        script.Damage = damage;
        script.ODelay = delay;
        script.Delay = delay;
        return attack;
    }

    static Weapon NewWeapon(string name, GameObject attack, bool continued, string info)
    {
        Attacks script = attack.GetComponent<Attacks>();
        return new Weapon { Name = name, obj = attack, Damage = script.Damage, Delay = script.Delay, continued = continued, Info = info };
    }

    static Skill NewSkill(string name, int type, int valueType, float num, string info, string unit, Sprite sprite)
    {
        return new Skill { Name = name, type = type, ValueType = valueType, num = num, Onum = num, Info = info, Unit = unit, sprite = sprite };
    }

    static GameObject Tile(string name, Sprite sprite)
    {
        GameObject tile = Child(prefabs, name, 0, 0);
        tile.tag = "LoadMap";
        tile.AddComponent<SpriteRenderer>().sprite = sprite;
        tile.AddComponent<BoxCollider2D>().size = new Vector2(32, 32);
        return tile;
    }

    /// <summary>
    /// Only EnemyCactus gets the trigger child. Every enemy gets a body tagged Enemy with a 1 by 1
    /// square collider.
    /// </summary>
    static GameObject Enemy<T>(string name, int hp, int attack, float speed, GameObject damage, GameObject blood, GameObject xp, Sprite sprite) where T : Enemys, new()
    {
        GameObject enemy = Child(prefabs, name, 0, 0);
        SpriteRenderer renderer = enemy.AddComponent<SpriteRenderer>();
        renderer.sprite = sprite;
        T script = enemy.AddComponent<T>();
        script.HP = hp;
        script.Attacks = attack;
        script.AtttackCd = 1;
        script.speed = speed;
        script.Damage = damage;
        script.Blood = blood;
        script.XpPrefab = xp;
        script.spriteRenderer = renderer;
        if (script is EnemyCactus)
        {
            GameObject trigger = Child(enemy, "trigger", 0, 0);
            trigger.AddComponent<BoxCollider2D>();
            trigger.AddComponent<PlayerEnterCollider>();
            trigger.AddComponent<Animator>();
        }
        GameObject body = Child(enemy, "body", 0, 0);
        body.tag = "Enemy";
        body.AddComponent<PolygonCollider2D>().points = new[] { new Vector2(-0.5f, -0.5f), new Vector2(0.5f, -0.5f), new Vector2(0.5f, 0.5f), new Vector2(-0.5f, 0.5f) };
        return enemy;
    }

    static void Strip<T>(float x, float y, float width, float height) where T : MonoBehaviour, new()
    {
        // The child takes the component's type name, so each strip is named after the trigger it
        // carries.
        GameObject strip = Child(map, typeof(T).Name, x, y);
        strip.AddComponent<BoxCollider2D>().size = new Vector2(width, height);
        strip.AddComponent<T>();
    }

    /// <summary>A [SerializeField] private field, as the editor's inspector sets it.</summary>
    static void Private(object target, string field, object value)
    {
        // GetField returns null for a missing or public field, and SetValue then throws.
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }
}
