/*
 * Runs the example's entry point with chosen arguments and compares its printed line: the player
 * keeps the last checkpoint, another tag stores none, and respawn happens only below -10.
 */
using System;
using System.IO;
using Xunit;

public class GameTests
{
    private static string Run(params string[] args)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        typeof(Respawn).Assembly.EntryPoint.Invoke(null, new object[] { args });
        // Trim drops the newline WriteLine adds so the line compares exactly.
        return output.ToString().Trim();
    }

    [Fact]
    public void PlayerKeepsLastCheckpointOtherTagStoresNone()
    {
        Assert.Equal("30.9 -2 5 asleep", Run("Player", "-11", "12.7,4.2,-3.9", "30.9,-2.5,5"));
        Assert.Equal("0 0.5 0 asleep", Run("Enemy", "-11", "12.7,4.2,-3.9"));
    }

    [Fact]
    public void BelowMinusTenMovesOntoCheckpointHalfUpAsleepAtMinusTenNothing()
    {
        Assert.Equal("12.7 4.7 -3.9 asleep", Run("Player", "-10.5", "12.7,4.2,-3.9"));
        Assert.Equal("12.7 -10 -3.9", Run("Player", "-10", "12.7,4.2,-3.9"));
    }
}
