// Stand-in for M-Files VAF's configuration API (MFiles.VAF.Configuration...): only what this library calls.
using System.Reflection;
using MFiles.Extensibility.Applications;

namespace MFiles.VAF.Configuration
{
    /// <summary>
    /// A request for which VAF builds a configuration schema.
    /// </summary>
    public interface IConfigurationRequestContext
    {
    }

    /// <summary>
    /// An attribute that VAF asks whether to generate the member it marks in the configuration schema.
    /// </summary>
    public interface ISchemaMemberControlAttribute
    {
        bool CanGenerateMember(MemberInfo member, IConfigurationRequestContext configurationRequestContext);
    }
}

namespace MFiles.VAF.Configuration.AdminConfigurations
{
    /// <summary>
    /// A configuration request made for a vault application, carrying the application's context.
    /// </summary>
    public class ConfigurableServiceConfigurationRequestContext : IConfigurationRequestContext
    {
        public IApplicationContext ApplicationContext { get; set; }
    }
}
