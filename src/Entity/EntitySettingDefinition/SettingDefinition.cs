/*
 * Abstract base for entity setting definitions. Subclasses supply an id and a descriptor and
 * override the type check and conversion, which throw NotImplementedException here. Validate
 * returns empty results unless a subclass overrides it.
 */
using System;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
	public abstract class SettingDefinition
	{
		public abstract EntitySettingDefinitionId Id { get; }
		public abstract EntitySettingDescriptor Descriptor { get; }

		public virtual bool ValueIsValidType(object value)
		{
			throw new NotImplementedException();
		}

		public virtual object ConvertValueToCorrectType(object valueToConvert)
		{
			throw new NotImplementedException();
		}

		public bool HasDescriptors(params EntitySettingDescriptor[] descriptorsToLookFor)
		{
			// Adds the requested descriptors into one mask, so values 1 and 4 give 5, then checks
			// that every bit of that mask is in Descriptor. A descriptor passed twice is added
			// twice, so 2 and 2 give 4.
			return HasDescriptor((EntitySettingDescriptor)(int)descriptorsToLookFor.Sum(desc => (long)(int)desc));
		}

		public virtual ValidationResults Validate(EntitySetting setting)
		{
			return new ValidationResults();
		}

		private bool HasDescriptor(EntitySettingDescriptor descriptorToLookFor)
		{
			return (Descriptor|descriptorToLookFor) == Descriptor;
		}
	}
}
