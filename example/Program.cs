// Plays a vault application and VAF on the stand-in server of stubs/.
// Usage: dotnet run --project example -- [binary execution mode] [FeatureName=LEVEL ...]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MFiles.Extensibility.Applications;
using MFiles.Extensibility.Framework.Applications;
using MFiles.ExternalConnectors.Libs.FlaggedFeatures;
using MFiles.VAF.Configuration;
using MFiles.VAF.Configuration.AdminConfigurations;

// Builds one application context from the command-line mode and feature overrides, prints three
// flagged-feature values from it, then reports whether each Configuration property's
// schema-control attributes let it be generated under that same context.
var overrides = new Dictionary<string, string>();
// Arguments after the mode are Name=LEVEL pairs, split at the first '=' only, and a repeated name
// keeps its last level.
foreach (var argument in args.Skip(1))
{
    var parts = argument.Split('=', 2);
    overrides[parts[0]] = parts[1];
}
// With no arguments at all, the mode passed on is null.
var applicationContext = new ApplicationContext(new ServerAccess(args.FirstOrDefault(), overrides));

var flags = new ApplicationFlaggedFeatures(applicationContext);
Console.WriteLine($"F14416_NewWebUIExt (Dev): {flags.F14416_NewWebUIExt}");
Console.WriteLine($"AutomaticReindexing (Alpha): {flags.AutomaticReindexing}");
Console.WriteLine($"AllowDeselectClass (Prod): {flags.AllowDeselectClass}");

var request = new ConfigurableServiceConfigurationRequestContext { ApplicationContext = applicationContext };
foreach (var member in typeof(Configuration).GetProperties())
{
    // All over no attributes is true, so the untagged Name is always reported as generated.
    var generated = member.GetCustomAttributes().OfType<ISchemaMemberControlAttribute>()
        .All(attribute => attribute.CanGenerateMember(member, request));
    Console.WriteLine($"Configuration.{member.Name}: {(generated ? "generated" : "not generated")}");
}

class Configuration
{
    [Feature("F14416_NewWebUIExt")]
    public string NewWebUI { get; set; }

    [Feature("AutomaticReindexing")]
    public string Reindexing { get; set; }

    [Feature("AllowDeselectClass")]
    public string DeselectClass { get; set; }

    public string Name { get; set; }
}
