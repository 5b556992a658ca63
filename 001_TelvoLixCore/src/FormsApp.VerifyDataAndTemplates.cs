/*
 * Tracks failed purchase-verification attempts for each key and builds the cell templates used to
 * show values in lists. IncrementFailedValidations receives its state in a VerifyDataContext,
 * raises a counter kept inside that key's JSON record, writes the record back into app settings
 * and calls DeactivatePurchases once the count passes five. Each nested template class makes a new
 * Label bound to the item itself, differing only in alignment, number format or converter.
 */
using System;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Settings;
using MvvmCross.Forms.Core;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace TelvoLix.Core
{
    public partial class FormsApp : MvxFormsApplication
    {
        /// <summary>
        /// Static, so every FormsApp instance shares one value, which starts at 1970-01-01.
        /// </summary>
        private static DateTime _lastTimePurchasesChecked = new DateTime(1970, 1, 1);

        /// <summary>
        /// The counter is kept as a JSON string: a first failure adds "1", later ones go from "3"
        /// to "4" and so on. Counts one to five only persist; the sixth failure and each one after
        /// it deactivate purchases.
        /// </summary>
        private void IncrementFailedValidations(ref FormsApp.VerifyDataContext context)
        {
            if (context.data.ContainsKey("failedValidations"))
            {
                // A null token falls back to "0", but text that is not numeric makes
                // Convert.ToInt32 throw.
                int failedValidations = Convert.ToInt32(context.data["failedValidations"]?.ToString() ?? "0");
                context.data["failedValidations"] = (failedValidations + 1).ToString();
            }
            else
                context.data.Add(new JProperty("failedValidations", 1.ToString()));
            // The record is serialised back under its key, then the whole dictionary is reassigned
            // so the settings property setter runs.
            context.verifyData[context.key] = context.data.ToString();
            context.appSettings.UnlockVerifyData = context.verifyData;
            if (Convert.ToInt32(context.data["failedValidations"]?.ToString() ?? "0") <= 5)
                return;
            DeactivatePurchases(context.appSettings, context.key);
        }

        private struct VerifyDataContext
        {
            public JObject data;
            public SafeDictionary<string, string> verifyData;
            public string key;
            public IAppSettings appSettings;
            public FormsApp owner;
        }

        private sealed class StartAlignedTextTemplate
        {
            internal object[] parentValues;
            internal FormsApp root;

            /// <summary>
            /// Returns a new Label on each call, so every row gets its own view; "." binds to the
            /// row's item itself.
            /// </summary>
            internal object LoadDataTemplate()
            {
                Label label = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Start,
                    Padding = new Thickness(8.0, 0.0)
                };
                label.SetBinding(Label.TextProperty, new Binding("."));
                return label;
            }
        }

        private sealed class IntValueTemplate
        {
            internal object[] parentValues;
            internal FormsApp root;

            internal object LoadDataTemplate()
            {
                Label label = new Label();
                label.SetBinding(Label.TextProperty, new Binding("."));
                return label;
            }
        }

        private sealed class FloatValueTemplate
        {
            internal object[] parentValues;
            internal FormsApp root;

            internal object LoadDataTemplate()
            {
                Label label = new Label();
                label.SetBinding(Label.TextProperty, new Binding("."));
                return label;
            }
        }

        private sealed class StringValueTemplate
        {
            internal object[] parentValues;
            internal FormsApp root;

            internal object LoadDataTemplate()
            {
                Label label = new Label();
                label.SetBinding(Label.TextProperty, new Binding("."));
                return label;
            }
        }

        private sealed class RoundedFloatTemplate
        {
            internal object[] parentValues;
            internal FormsApp root;

            internal object LoadDataTemplate()
            {
                Label label = new Label();
                // "F0" shows no decimals, so 3.7 displays as "4"; it formats display only.
                label.SetBinding(Label.TextProperty, new Binding(".", stringFormat: "{0:F0}"));
                return label;
            }
        }

        private sealed class ScaledFloatTemplate
        {
            internal object[] parentValues;
            internal FormsApp root;

            internal object LoadDataTemplate()
            {
                Label label = new Label();
                // Needs root set first; a missing key or a resource that is not an IValueConverter
                // throws here.
                IValueConverter converter = (IValueConverter)root.Resources["ScalingValueConverter"];
                label.SetBinding(Label.TextProperty, new Binding(".", converter: converter));
                return label;
            }
        }
    }
}
