/*
 * Runs Play once per case with a skin index and one met object. It then checks the report line and
 * the analytics events printed to the console, which must open with the level 1 start.
 */
using Xunit;

public class SleighTests {
    [Theory]
    [InlineData(3, "Coin", "Skin Germany, Coin shown False, push 500, score 10, level complete False", "Level 1 Lose\n")]
    [InlineData(7, "Parking_Spot", "Skin Jamaica, Parking_Spot shown True, push 500, score 0, level complete True", "Level 1 Win\n")]
    [InlineData(8, "Coin (1)", "Skin , Coin (1) shown True, push 500, score 0, level complete False", "")]
    public void Play_does_each_job(int skin, string met, string line, string hit) {
        var hits = new System.IO.StringWriter();
        System.Console.SetOut(hits);
        Assert.Equal(line, Program.Play(skin, met));
        Assert.Equal("Level 1 Start\n" + hit, hits.ToString());
    }
}
