/*
 * Decides whether a configuration schema member is generated from the boolean property of
 * ApplicationFlaggedFeatures named by Feature, which is read by reflection for the request's
 * application context; requests outside a configurable-service context always keep the member.
 */
using MFiles.VAF.Configuration;
using MFiles.VAF.Configuration.AdminConfigurations;
using System.Reflection;
using System;
using MFiles.Extensibility.Framework.Applications;
using MFiles.Extensibility.Applications;

namespace MFiles.ExternalConnectors.Libs.FlaggedFeatures
{
	public class FeatureAttribute : Attribute, ISchemaMemberControlAttribute
	{
		public string Feature { get; }

		public FeatureAttribute(string feature)
		{
			this.Feature = feature;
		}

		/// <inheritdoc />
		public bool CanGenerateMember(MemberInfo member, IConfigurationRequestContext configurationRequestContext)
		{
			if (configurationRequestContext is ConfigurableServiceConfigurationRequestContext ccrc)
				return CanGenerateMember(ccrc.ApplicationContext);
			else
				return true; //fail safe, gives the possibility that if the member attributes with all possible values is set it will be validated and schema created
		}

		private bool CanGenerateMember(IApplicationContext applicationContext)
		{
			bool canGenerateMember = false;

			// A null context hides the member.
			if (applicationContext == null)
				return canGenerateMember;

			ApplicationFlaggedFeatures applicationFlaggedFeatures = new ApplicationFlaggedFeatures(applicationContext);

			// Feature must exactly name a public instance bool property; a missing or non-bool
			// property leaves the result false, hiding the member.
			PropertyInfo propertyInfo = typeof(ApplicationFlaggedFeatures).GetProperty(Feature, BindingFlags.Public | BindingFlags.Instance);
			if (propertyInfo != null && propertyInfo.PropertyType == typeof(bool))
				canGenerateMember = (bool)propertyInfo.GetValue(applicationFlaggedFeatures, null);

			return canGenerateMember;
		}
	}
}
