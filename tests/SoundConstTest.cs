/*
 * Uses reflection to check that SoundConst's public fields hold distinct lowercase clip paths,
 * then pins two constants to exact paths.
 */
using System.Linq;
using Xunit;

public class SoundConstTest
{
    [Fact]
    public void EachConstantIsItsOwnRelativeClipPath()
    {
        var clips = typeof(SoundConst).GetFields().Select(f => (string)f.GetRawConstantValue()).ToList();
        Assert.Equal(clips.Count, clips.Distinct().Count());
        // At most one lowercase folder may precede the name, so "core/collect_money" matches but
        // "a/b/c" or any uppercase letter fails.
        Assert.All(clips, c => Assert.Matches("^([a-z]+/)?[a-z0-9_]+$", c));
        Assert.Equal("random/place_english_teaching", SoundConst.PLACE_EBGLISH_TEACHING);
        Assert.Equal("core/collect_money", SoundConst.collect_coin);
    }
}
