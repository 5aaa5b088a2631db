/*
 * Checks how a feature set built from an application context answers its flags from the server's
 * binary execution mode and its per-feature maturity overrides.
 */
using System.Collections.Generic;
using MFiles.Extensibility.Applications;
using MFiles.Extensibility.Framework.Applications;
using MFiles.ExternalConnectors.Libs.FlaggedFeatures;
using Xunit;

public class ApplicationFlaggedFeaturesTests
{
    /// <summary>
    /// Null overrides become an empty dictionary, since the override lookup calls TryGetValue on
    /// the dictionary directly.
    /// </summary>
    static ApplicationFlaggedFeatures Flags(string binaryExecutionMode, Dictionary<string, string> overrides = null)
    {
        var serverAccess = new ServerAccess(binaryExecutionMode, overrides ?? new Dictionary<string, string>());
        return new ApplicationFlaggedFeatures(new ApplicationContext(serverAccess));
    }

    [Fact]
    public void FeatureAnswersByServerMode()
    {
        Assert.True(Flags("ALPHA").AutomaticReindexing);
        Assert.False(Flags("PROD").AutomaticReindexing);
    }

    /// <summary>
    /// Each row gives the expected value of a DEV, an ALPHA and a PROD feature; ALPHA, for example,
    /// turns on the last two but not the first, while the activity feed flag stays off in every
    /// mode.
    /// </summary>
    [Theory]
    [InlineData("DEV", true, true, true)]
    [InlineData("ALPHA", false, true, true)]
    [InlineData("PROD", false, false, true)]
    public void ServerModeTurnsOnFeaturesOfItsMaturityAndAbove(string mode, bool dev, bool alpha, bool prod)
    {
        var flags = Flags(mode);
        Assert.Equal(dev, flags.F14416_NewWebUIExt);
        Assert.Equal(alpha, flags.AutomaticReindexing);
        Assert.Equal(prod, flags.AllowDeselectClass);
        Assert.False(flags.F57078_Show_ActivityFeed);
    }

    [Fact]
    public void MissingServerModeCountsAsProd()
    {
        // A null mode is expected to answer like PROD.
        var flags = Flags(null);
        Assert.False(flags.AutomaticReindexing);
        Assert.True(flags.AllowDeselectClass);
    }

    [Fact]
    public void ServerOverrideReplacesDeclaredMaturity()
    {
        // An ALPHA override turns on a flag that no mode above turns on, and OFF turns off one
        // that every mode turns on.
        var flags = Flags("ALPHA", new Dictionary<string, string> { ["F57078_Show_ActivityFeed"] = "ALPHA", ["AllowDeselectClass"] = "OFF" });
        Assert.True(flags.F57078_Show_ActivityFeed);
        Assert.False(flags.AllowDeselectClass);
    }

    [Fact]
    public void ThrowingServerAccessCountsAsNoAnswer()
    {
        // A null ServerAccess is expected to get PROD's answers too.
        var flags = new ApplicationFlaggedFeatures(new ApplicationContext(null));
        Assert.False(flags.AutomaticReindexing);
        Assert.True(flags.AllowDeselectClass);
    }
}
