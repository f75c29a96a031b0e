/*
 * xUnit tests that use reflection to check InitGame: four settings fields must be public, static
 * and reassignable; nameSpca must hold 32 distinct identifiers sharing one prefix, none starting
 * with BUNDLE_ID; Start and Update must be non-public instance methods.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class Tests {
    [Fact]
    public void SettingsAreSharedAndReassignable() {
        foreach (var name in new[] { "CAR", "COMPANY_NAME", "BUNDLE_ID", "versiyon" }) {
            var field = typeof(InitGame).GetField(name);
            // IsInitOnly rules out readonly and IsLiteral rules out const, so each field can be
            // reassigned at run time.
            Assert.True(field.IsPublic && field.IsStatic && !field.IsInitOnly && !field.IsLiteral, name);
        }
    }

    [Fact]
    public void PackageListHas32DistinctFullIdentifiers() {
        Assert.Equal(32, InitGame.nameSpca.Length);
        Assert.Equal(32, InitGame.nameSpca.Distinct().Count());
        Assert.All(InitGame.nameSpca, id => {
            Assert.StartsWith("com.sabugamessim.", id);
            Assert.False(id.StartsWith(InitGame.BUNDLE_ID), id);
        });
    }

    [Fact]
    public void EngineCallsStartAndUpdateByName() {
        var game = new InitGame();
        Assert.IsAssignableFrom<UnityEngine.MonoBehaviour>(game);
        // Type.EmptyTypes matches only parameterless overloads. If one is missing, GetMethod
        // returns null and the test fails on Invoke.
        foreach (var name in new[] { "Start", "Update" })
            typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic, Type.EmptyTypes).Invoke(game, null);
    }
}
