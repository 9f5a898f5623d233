using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the program as a user does, on the menu, with a fixed random seed and no level
/// file.
/// </summary>
public class GameTests
{
    public GameTests()
    {
        File.Delete(Path.Combine(Application.dataPath, "scenesskip.txt"));
        Time.timeScale = 1;
        UnityEngine.Random.InitState(1);
        Program.Start();
    }

    [Fact]
    public void DamageNumberVanishesHalfASecondAfterItAppears()
    {
        Program.Command("name Ann");
        Program.Command("enemy A 2 0");
        Transform numbers = Scenes.damageNum.transform;
        while (numbers.childCount == 0)
        {
            Engine.Frame();
        }
        float appeared = Time.time;
        while (numbers.childCount > 0)
        {
            Engine.Frame();
        }
        // It starts a frame after it appears, and goes at the end of the frame that reaches 0.5 s.
        Assert.InRange(Time.time - appeared, 0.5f, 0.54f);
    }
}
