/*
 * Checks when the Feature attribute lets VAF put a configuration member into its schema, judged by
 * request kind, application context, server mode and whether the feature name is known.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MFiles.Extensibility.Applications;
using MFiles.Extensibility.Framework.Applications;
using MFiles.ExternalConnectors.Libs.FlaggedFeatures;
using MFiles.VAF.Configuration;
using MFiles.VAF.Configuration.AdminConfigurations;
using Xunit;

public class FeatureAttributeTests
{
    /// <summary>
    /// One property names a known feature; the other names a feature that no flag has.
    /// </summary>
    class Configuration
    {
        [Feature("AutomaticReindexing")]
        public string Reindexing { get; set; }

        [Feature("NoSuchFeature")]
        public string Unknown { get; set; }
    }

    /// <summary>
    /// A request of a kind other than the configurable-service request.
    /// </summary>
    class OtherRequestContext : IConfigurationRequestContext
    {
    }

    /// <summary>
    /// Builds a configurable-service request for a server in the given mode with no maturity
    /// overrides.
    /// </summary>
    static IConfigurationRequestContext Request(string binaryExecutionMode)
    {
        var serverAccess = new ServerAccess(binaryExecutionMode, new Dictionary<string, string>());
        return new ConfigurableServiceConfigurationRequestContext { ApplicationContext = new ApplicationContext(serverAccess) };
    }

    // Asks the member's schema control attributes, as VAF does.
    static bool CanGenerate(string memberName, IConfigurationRequestContext request)
    {
        MemberInfo member = typeof(Configuration).GetProperty(memberName);
        // All returns true for a member with no such attribute, so that member counts as
        // generated.
        return member.GetCustomAttributes().OfType<ISchemaMemberControlAttribute>().All(a => a.CanGenerateMember(member, request));
    }

    [Fact]
    public void MemberIsGeneratedWhenServerTurnsItsFeatureOn()
    {
        Assert.True(CanGenerate(nameof(Configuration.Reindexing), Request("ALPHA")));
        Assert.False(CanGenerate(nameof(Configuration.Reindexing), Request("PROD")));
    }

    [Fact]
    public void MemberIsGeneratedByRequestKindAndFeatureName()
    {
        // Another request kind is expected to generate the member; a configurable-service request
        // without an application context is not, and neither is an unknown feature name, even in
        // DEV.
        Assert.True(CanGenerate(nameof(Configuration.Reindexing), new OtherRequestContext()));
        Assert.False(CanGenerate(nameof(Configuration.Reindexing), new ConfigurableServiceConfigurationRequestContext()));
        Assert.False(CanGenerate(nameof(Configuration.Unknown), Request("DEV")));
    }
}
