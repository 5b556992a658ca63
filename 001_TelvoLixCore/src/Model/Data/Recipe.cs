/*
 * Maps recipes and their ingredient links to SQLite tables, groups recipes by category, and builds
 * the text used to filter recipes. Description and category are stored as resource keys and
 * translated when read.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
namespace TelvoLix.Core.Model.Data
{
	using SQLite;

	public class RecipeCategory : ObservableCollection<Recipe>, IGroupHeader
	{
		/// <summary>
		/// Takes the category of the first recipe, so a group must hold at least one recipe.
		/// </summary>
		public string Category => this.First().Category;

		public string HeaderKey => Category;
	}

	[Table("recipes")]
	public class Recipe : SearchableDefaultBaseModel
	{
		private string _description;
		[Column("description")]
		public string Description
		{
			get => GetResourceText(_description);
			set => _description = value;
		}

		private string _category;
		[Column("category")]
		public string Category
		{
			get => GetResourceText(_category);
			set => _category = value;
		}
		
		[Column("image")]
		public string Image { get; set; }

		[Ignore]
		public RecipeIngredient[] Ingredients { get; set; }

		protected override string GetFilterRelevantContent(bool repeatName)
		{
			var builder = new StringBuilder();
			builder.AppendLine(Name);
			builder.AppendLine(Description);
			builder.AppendLine(Category);

			// Ingredients must be set before filtering; a link without a loaded ingredient adds an
			// empty line.
			foreach (var recipeIngredient in Ingredients)
			{
				builder.AppendLine(recipeIngredient.Ingredient?.AccessFilterRelevantContent(repeatName));
			}

			if (repeatName)
			{
				builder.AppendLine(Name);
			}
			
			return builder.ToString();
		}
	}

	[Table("recipe_ingredients")]
	public class RecipeIngredient : BaseModel
	{
		[Column("recipe_key")]
		public string RecipeKey { get; set; }

		[Column("ingredient_key")]
		public string IngredientKey { get; set; }

		[Column("amount")]
		public int Amount { get; set; }

		/// <summary>
		/// Not stored in the table; it must be assigned separately from IngredientKey.
		/// </summary>
		[Ignore]
		public Item Ingredient { get; set; }
	}
}
