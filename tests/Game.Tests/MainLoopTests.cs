using System.Threading;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class MainLoopTests
{
    [Fact]
    public void ThreeFastChecksInARowMarkTheCheaterTwoDoNot()
    {
        Engine.Frame(); // the next frame's deltaTime starts from here
        Premier.Instance.IsCreated = true;
        Premier.Instance.cheater_ = false;
        Main main = MainObject.Add();
        Time.timeScale = 3f; // a speed hack: 3 s of frame time a second
        try
        {
            RunChecks(2);
            Assert.False(Premier.Instance.cheater_);
            RunChecks(1);
            Assert.True(Premier.Instance.cheater_);
        }
        finally
        {
            Time.timeScale = 1f;
            Object.Destroy(main.gameObject);
        }
    }

    // Runs frames until Main.Update has summed 3 s of frame time, count times.
    static void RunChecks(int count)
    {
        float interval = 0f;
        while (count > 0)
        {
            Thread.Sleep(10);
            Engine.Frame();
            interval += Time.deltaTime;
            if (interval >= 3f)
            {
                interval = 0f;
                count--;
            }
        }
    }
}
