/*
 * Lists recipes grouped into RecipeCategory collections by their Category value. Groups are
 * ordered by category, and recipes are ordered by name when shown ungrouped, while loading and
 * search come from the base class.
 */
using System.Collections.Generic;
using System.Linq;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Base;

namespace TelvoLix.Core.ViewModels
{
    public class RecipesViewModel : GroupingSearchableRepositoryDataViewModel<RecipeCategory, Recipe>, ISimpleTitleTabViewModel
    {
        public RecipesViewModel(IAppSettings settings, IRecipeDatabaseRepository databaseRepository) : base(settings, databaseRepository)
        {
        }

        protected override IEnumerable<RecipeCategory> GroupData(IEnumerable<Recipe> data)
        {
            // GroupBy keeps categories and their recipes in first-seen source order, and each
            // RecipeCategory is filled only through Add. Because this is an iterator, the groups
            // are rebuilt every time the result is enumerated.
            foreach (var g in data.GroupBy(d => d.Category))
            {
                var recipeCategory = new RecipeCategory();
                foreach (var recipe in g)
                    recipeCategory.Add(recipe);
                yield return recipeCategory;
            }
        }

        protected override IOrderedEnumerable<Recipe> OrderUngroupData(IEnumerable<Recipe> data)
        {
            return data.OrderBy(d => d.Name);
        }

        protected override IOrderedEnumerable<RecipeCategory> OrderGroupData(IEnumerable<RecipeCategory> group)
        {
            return group.OrderBy(g => g.Category);
        }
    }
}
