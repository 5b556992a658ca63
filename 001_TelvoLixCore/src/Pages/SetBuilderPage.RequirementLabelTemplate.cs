/*
 * Builds the label for one equipment attribute requirement: the bold uppercase attribute name, a
 * space, the required value and a trailing space. Its text colour comes from a converter fed the
 * item, the view model's five attribute totals, the nearest Grid's binding context and the
 * two-handed flag. Bindings and resource lookup both go through root, so pass the page to the
 * constructor.
 */
using System.Linq;
using TelvoLix.Core.Model.Data;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages {
  public partial class SetBuilderPage : global::MvvmCross.Forms.Views.MvxContentPage<global::TelvoLix.Core.ViewModels.SetBuilderViewModel> {

    private sealed partial class EquipmentTemplates {

      internal sealed partial class RequirementLabelTemplate {

        internal SetBuilderPage root;

        /// <summary>
        /// A new array on each read; if root is null, OfType drops it, so page is null and
        /// FindResource goes straight to application resources.
        /// </summary>
        private object[] parentValues => new object[] { root };

        internal RequirementLabelTemplate() {
        }

        internal RequirementLabelTemplate(SetBuilderPage page) {
          root = page;
        }

        internal object LoadDataTemplate (){
          var page = parentValues.OfType<SetBuilderPage>().FirstOrDefault();

          var label = new Label { FontSize = 12 };

          var requirementsMatched = new MultiBinding {
            Converter = (IMultiValueConverter) FindResource("AttributeRequirementsMatchedConverter")
          };
          // The converter receives the values in the order they are added, so reordering these
          // bindings changes which argument it reads.
          requirementsMatched.Bindings.Add(new Binding("."));
          requirementsMatched.Bindings.Add(new Binding("ViewModel.StrengthTotal", source: page));
          requirementsMatched.Bindings.Add(new Binding("ViewModel.DexterityTotal", source: page));
          requirementsMatched.Bindings.Add(new Binding("ViewModel.IntelligenceTotal", source: page));
          requirementsMatched.Bindings.Add(new Binding("ViewModel.FaithTotal", source: page));
          requirementsMatched.Bindings.Add(new Binding("ViewModel.ArcaneTotal", source: page));
          // Binds to the context of the nearest Grid above the label, not the page.
          requirementsMatched.Bindings.Add(new Binding("BindingContext", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Grid))));
          requirementsMatched.Bindings.Add(new Binding("ViewModel.TwoHanded", source: page));
          label.SetBinding(Label.TextColorProperty, requirementsMatched);

          var attributeSpan = new Span {
            FontSize = 12,
            FontAttributes = FontAttributes.Bold,
            TextTransform = TextTransform.Uppercase
          };
          attributeSpan.SetBinding(Span.TextProperty, nameof(EquipmentRequires.Attribute));

          var valueSpan = new Span();
          valueSpan.SetBinding(Span.TextProperty, nameof(EquipmentRequires.Value));

          var formattedText = new FormattedString();
          formattedText.Spans.Add(attributeSpan);
          formattedText.Spans.Add(new Span { Text = " " });
          formattedText.Spans.Add(valueSpan);
          formattedText.Spans.Add(new Span { Text = " " });
          label.FormattedText = formattedText;

          return label;
        }

        /// <summary>
        /// Only root's own resources are searched, not its ancestors; a missing key in application
        /// resources makes the indexer throw.
        /// </summary>
        private object FindResource (string key){
          foreach (var parent in parentValues.OfType<VisualElement>()) {
            if (parent.Resources != null && parent.Resources.TryGetValue(key, out var resource))
              return resource;
          }
          return Application.Current?.Resources[key];
        }
      }
    }
  }
}
