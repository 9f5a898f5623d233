using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the program as a user does, on the menu, with a fixed random seed and no level
/// file.
/// </summary>
public abstract class PlayTest
{
    protected static readonly string LevelFile = Path.Combine(Application.persistentDataPath, "scenesskip.txt");

    protected PlayTest()
    {
        File.Delete(LevelFile);
        Time.timeScale = 1;
        UnityEngine.Random.InitState(1);
        Program.Start();
    }

    protected static string Scene { get { return SceneManager.GetActiveScene().name; } }

    protected static AbilityManager Abilities { get { return Scenes.attackManager.GetComponent<AbilityManager>(); } }

    protected static PlayerAbout About { get { return Scenes.player.GetComponent<PlayerAbout>(); } }

    protected static Transform Continued { get { return GameObject.FindGameObjectWithTag("AttackContinued").transform; } }

    /// <summary>The newest scene root that holds a T, such as an enemy the `enemy` command placed.</summary>
    protected static T Placed<T>()
    {
        return SceneManager.GetActiveScene().GetRootGameObjects().Last(r => r.GetComponent<T>() != null).GetComponent<T>();
    }

    protected static void Until(Func<bool> done)
    {
        for (int frame = 0; !done(); frame++)
        {
            Assert.True(frame < 1000, "did not happen within 20 s");
            Engine.Frame();
        }
    }

    protected static void DropXpOnPlayer()
    {
        UnityEngine.Object.Instantiate(Scenes.enemyA.GetComponent<EnemyA>().XpPrefab, Scenes.player.transform.position, Quaternion.identity);
        Engine.Frame();
    }
}
