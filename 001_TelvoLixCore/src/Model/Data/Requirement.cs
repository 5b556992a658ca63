/*
 * Holds an attribute requirement with a numeric value, keeping the raw attribute key while reading
 * it back as upper-cased translated text.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
	public abstract class RequirementBase : ResourceBaseModel
	{
		private string _attribute;

		[Ignore]
		public string AttributeKey => _attribute;

		[Column("attribute")]
		public string Attribute
		{
			get => GetResourceText(_attribute)?.ToUpper();
			set => _attribute = value;
		}

		[Column("value")]
		public int Value { get; set; }
	}

	public class DefaultRequirement : RequirementBase
	{
		public DefaultRequirement(string attribute, int value)
		{
			Attribute = attribute;
			Value = value;
		}
	}
}
