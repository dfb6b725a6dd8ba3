/*
 * Tests TimerManager's timers by calling Update with chosen time steps. The tests touch no engine
 * or shared state and need no Game collection. AddTimer adds a timer with an interval and a
 * handler that counts its firings in fired[0].
 */
using Xunit;
using Zen;

public class TimerManagerTests
{
    static TimerManager.Timer AddTimer(TimerManager timers, float interval, int[] fired)
    {
        var timer = timers.Add();
        timer.SetDuration(interval);
        // fired is an array so that the handler's count can be read by the test.
        timer.eOnTimer += () => fired[0]++;
        return timer;
    }

    [Fact]
    public void CountedTimerFiresEachIntervalDropsOvershootAndStopsWhenTimesRunOut()
    {
        var timers = new TimerManager();
        var fired = new int[1];
        AddTimer(timers, 1f, fired).times_ = 2;

        // Steps of 0.7 against an interval of 1: the second step reaches 1.4 and fires, and the
        // 0.4 over is dropped. The third step is then at 0.7 and fires nothing, and the fourth
        // fires again; keeping the overshoot would have fired on the third step at 1.1.
        timers.Update(0.7f);
        Assert.Equal(0, fired[0]);
        timers.Update(0.7f);
        Assert.Equal(1, fired[0]);
        timers.Update(0.7f);
        Assert.Equal(1, fired[0]);
        timers.Update(0.7f);
        Assert.Equal(2, fired[0]);
        // With times_ at 2 used up, even a 5 s step fires nothing more.
        timers.Update(5f);
        Assert.Equal(2, fired[0]);
    }

    [Fact]
    public void LoopingTimerIgnoresTimes()
    {
        var timers = new TimerManager();
        var fired = new int[1];
        // loop_forever_ with times_ left unset still fires on every 1 s step.
        AddTimer(timers, 1f, fired).loop_forever_ = true;

        for (int i = 0; i < 3; i++)
            timers.Update(1f);
        Assert.Equal(3, fired[0]);
    }

    [Fact]
    public void PausedTimerAccumulatesNoTime()
    {
        var timers = new TimerManager();
        var fired = new int[1];
        var timer = AddTimer(timers, 1f, fired);
        timer.times_ = 1;

        timer.pause_ = true;
        // The 5 s passed while paused count for nothing; the firing needs the later 0.5 + 0.5.
        timers.Update(5f);
        timer.pause_ = false;
        timers.Update(0.5f);
        Assert.Equal(0, fired[0]);
        timers.Update(0.5f);
        Assert.Equal(1, fired[0]);
    }

    [Fact]
    public void DelayEndsBeforeTheFirstIntervalWhichIsTimedAfresh()
    {
        var timers = new TimerManager();
        var fired = new int[1];
        int delayEnded = 0;
        var timer = AddTimer(timers, 1f, fired);
        timer.times_ = 1;
        timer.SetDelay(2f, () => delayEnded++);

        timers.Update(1.5f);
        Assert.Equal(0, delayEnded);
        // The 2 s delay ends on this step at 2.5. The 0.5 beyond it does not count toward the
        // interval, which fires only after a further full second.
        timers.Update(1f);
        Assert.Equal((1, 0), (delayEnded, fired[0]));
        timers.Update(0.5f);
        Assert.Equal(0, fired[0]);
        timers.Update(0.5f);
        Assert.Equal(1, fired[0]);

        // A zero delay with no callback still brings the count of the earlier delay callback to 2.
        timer.SetDelay(0f, null);
        Assert.Equal(2, delayEnded);
    }

    [Fact]
    public void RemovedTimerStopsAndLeavesTheListOnTheNextUpdate()
    {
        var timers = new TimerManager();
        var fired = new int[1];
        var timer = AddTimer(timers, 1f, fired);
        timer.loop_forever_ = true;

        // Remove takes the timer out of traces_ at once but leaves it in timers_. The next Update
        // takes it out of the list without firing it.
        timers.Remove(timer);
        Assert.Contains(timer, timers.timers_);
        Assert.DoesNotContain(timer, timers.traces_.Keys);
        timers.Update(2f);
        Assert.Equal(0, fired[0]);
        Assert.Empty(timers.timers_);
    }
}
