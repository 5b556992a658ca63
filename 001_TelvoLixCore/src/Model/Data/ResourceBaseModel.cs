/*
 * Translates resource keys for model text, either in the current culture or, in search mode, in
 * every supported language so that filtering matches any language. A key list separated by
 * semicolons is translated item by item.
 */
using System;
using System.Globalization;
using System.Linq;
using Resources = TelvoLix.Resources;
using Core = TelvoLix.Core.Resources;

namespace TelvoLix.Core.Model.Data
{
	public abstract class ResourceBaseModel : BaseModel
	{
		protected bool InSearchMode { get; set; }

		protected string GetResourceText(string identifier)
		{
			try
			{
				if (string.IsNullOrEmpty(identifier))
				{
					return null;
				}

				if (InSearchMode)
				{
					// Joins each supported language's translation with "|"; for example, two
					// languages give "textA|textB".
					return string.Join("|", global::TelvoLix.Resources.Metadata.SupportedLanguages.Select(supportedLanguage => GetResourceText(identifier, new CultureInfo(supportedLanguage))));
				}

				if (identifier.Contains(";"))
				{
					// For example, "A;B;" translates A and B, drops the empty trailing entry and
					// gives "textA, textB".
					return string.Join(", ", identifier.Split(new[] {';'}, StringSplitOptions.RemoveEmptyEntries).Select(global::TelvoLix.Core.Resources.AppResources.ResourceManager.GetString));
				}

				return global::TelvoLix.Core.Resources.AppResources.ResourceManager.GetString(identifier);
			}
			catch
			{
				// Any lookup failure returns the key itself.
				return identifier;
			}
		}

		protected string GetResourceText(string identifier, CultureInfo culture)
		{
			try
			{
				if (string.IsNullOrEmpty(identifier))
				{
					return null;
				}

				if (identifier.Contains(";"))
				{
					return string.Join(", ", identifier.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(s => global::TelvoLix.Core.Resources.AppResources.ResourceManager.GetString(s, culture)));
				}

				return global::TelvoLix.Core.Resources.AppResources.ResourceManager.GetString(identifier, culture);
			}
			catch
			{
				return identifier;
			}
		}
	}
}
