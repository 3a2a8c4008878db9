/*
 * Uses reflection on the public fields of both ID classes to check the level-milestone tier set
 * and that every ID is distinct.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class IDsTests
{
    [Fact]
    public void LevelMilestonesAreExactlyTheNamedTiers()
    {
        var tiers = typeof(GPGSIDs).GetFields()
            .Select(f => Regex.Match(f.Name, @"^achievement_(\d+)_levels_achiever$"))
            .Where(m => m.Success)
            .Select(m => int.Parse(m.Groups[1].Value))
            .OrderBy(n => n);
        // Expected tiers are 10, 25, then 50, 100, … 1200, so 26 in total.
        var expected = new[] { 10, 25 }.Concat(Enumerable.Range(1, 24).Select(i => i * 50));
        Assert.Equal(expected, tiers);
    }

    [Fact]
    public void EveryIdIsSetAndUnique()
    {
        var ids = typeof(InAppIDs).GetFields().Concat(typeof(GPGSIDs).GetFields())
            .Select(f => (string)f.GetRawConstantValue()).ToList();
        Assert.All(ids, id => Assert.False(string.IsNullOrWhiteSpace(id)));
        // A value repeated in either class or across both makes Distinct shorter than the list.
        Assert.Equal(ids.Count, ids.Distinct().Count());
    }
}
