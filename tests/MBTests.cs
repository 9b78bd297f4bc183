/*
 * Checks MB's public constants by reflection, sorting them into three groups: lookup keys whose
 * value must equal their member name, FMOD parameter names with fixed values, and event paths.
 * IsLookup and ParamNames decide the first two groups, and every constant matched by neither is
 * treated as an event path, so a new constant with an unlisted prefix is held to the path rules.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class MBTests
{
    /// <summary>
    /// IsLiteral keeps only const fields, which GetRawConstantValue needs; static readonly fields
    /// are left out of every test.
    /// </summary>
    static readonly FieldInfo[] Constants = typeof(MB)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Where(field => field.IsLiteral)
        .ToArray();

    // The WORLD members, the prefixes of the LOCATIONS, CLOUDS, CIVILIZATIONS, UNITS and
    // BUILDINGS regions, and the event-instance key.
    static readonly string[] LookupNames = { nameof(MB.Menu), nameof(MB.New_World), nameof(MB.Neutral_001) };
    static readonly string[] LookupPrefixes =
        { "Locations_", "Nature_", "Humans_", "Elves_", "Dwarves_", "Orcs_", "Units_", "Buildings_", "Unique_" };

    static readonly string[] ParamNames = { nameof(MB.ParamGrayGoo), nameof(MB.CrabzillaParam) };

    /// <summary>
    /// Prefix matching is ordinal and case-sensitive.
    /// </summary>
    static bool IsLookup(FieldInfo field) =>
        LookupNames.Contains(field.Name) || LookupPrefixes.Any(prefix => field.Name.StartsWith(prefix, StringComparison.Ordinal));

    [Fact]
    public void LookupNamesEqualTheirMemberNames()
    {
        var lookups = Constants.Where(IsLookup).ToArray();

        // Ensures the prefix filter really selects members, so the Assert.All below cannot pass on
        // an empty set.
        Assert.Contains(lookups, field => field.Name == nameof(MB.Unique_ZombieInfection));
        Assert.All(lookups, field => Assert.Equal(field.Name, (string)field.GetRawConstantValue()));
    }

    [Fact]
    public void ParameterNamesMatchTheFmodProject()
    {
        // These values differ from their member names, which is why ParamNames keeps them out of
        // the lookup and path groups.
        Assert.Equal("GreyGoo", MB.ParamGrayGoo);
        Assert.Equal("Crabzilla", MB.CrabzillaParam);
    }

    [Fact]
    public void EventPathsKeepTheirStartAndCharacters()
    {
        // NotEmpty below stops the path checks from passing when this filter selects nothing.
        var paths = Constants.Where(field => !IsLookup(field) && !ParamNames.Contains(field.Name)).ToArray();

        Assert.NotEmpty(paths);
        Assert.All(paths, field =>
        {
            var path = (string)field.GetRawConstantValue();
            Assert.True(path.StartsWith("event:/SFX/", StringComparison.Ordinal) || path.StartsWith("event:/MUSIC/", StringComparison.Ordinal),
                $"{field.Name} = {path}");
        });

        // \u0421 is the Cyrillic capital letter Es; a Latin C in a member name stops this file compiling.
        Assert.All(new[] { MB.\u0421onstructionBuildingStone, MB.\u0421onstructionBuildingWood, MB.\u0421onstructionBuildingGeneric },
            path => Assert.StartsWith("event:/SFX/BUILDINGS/\u0421onstructionBuilding", path, StringComparison.Ordinal));
        Assert.All(new[] { MB.ChickenSpawn, MB.ChickenIdle, MB.ChickenDeath, MB.ChickenAttack },
            path => Assert.StartsWith("event:/SFX/UNITS/Chi\u0441ken/", path, StringComparison.Ordinal));
        // Pins the exact value, casing included, since ordinal comparison would reject any other
        // spelling.
        Assert.Equal("event:/SFX/Ui/Click", MB.ClickOriginal);

        // A unit's spawn and death events are named after their members.
        Assert.All(paths.Where(field => field.Name.EndsWith("Spawn", StringComparison.Ordinal) || field.Name.EndsWith("Death", StringComparison.Ordinal)),
            field => Assert.EndsWith("/" + field.Name, (string)field.GetRawConstantValue(), StringComparison.Ordinal));
    }
}
