/*
 * Checks that ReviveType's Coin, Video and Coin_Video keep the numbers 0, 1 and 2, and that no two
 * public GPGS fields hold equal values.
 */
#:package xunit.v3@3.2.2
#:project ../src/Program.csproj

using Xunit;

public class GameTests
{
    [Fact]
    public void ReviveTypeKeepsItsStoredNumbers()
    {
        Assert.Equal(ReviveType.Coin, (ReviveType)0);
        Assert.Equal(ReviveType.Video, (ReviveType)1);
        Assert.Equal(ReviveType.Coin_Video, (ReviveType)2);
    }

    [Fact]
    public void EachGpgsIdIsItsOwn()
    {
        Assert.Distinct(typeof(GPGS).GetFields().Select(field => field.GetValue(null)));
    }
}
