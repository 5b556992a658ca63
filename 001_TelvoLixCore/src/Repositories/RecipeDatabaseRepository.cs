/*
 * Returns recipes with their ingredient rows attached, and each row linked to its item, so callers
 * get populated recipes from one call. Both GetAll variants load the recipes first. They then
 * fetch all RecipeIngredient and Item rows together and join everything in memory by key.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class RecipeDatabaseRepository : BaseDataDatabaseRepository<Recipe>, IRecipeDatabaseRepository
    {
        public RecipeDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public override IEnumerable<Recipe> GetAll()
        {
            var recipes = base.GetAll().ToList();
            // One call returns both row sets as a tuple. Every ingredient row and every item is
            // loaded, not only those the recipes use.
            var (recipeIngredients, items) = GetMultipleTypes<RecipeIngredient, Item>();
            ExtendRecipeData(ref recipes, recipeIngredients.ToList(), items.ToList());
            return recipes;
        }

        public override async Task<IEnumerable<Recipe>> GetAllAsync()
        {
            var recipes = (await base.GetAllAsync().ConfigureAwait(false)).ToList();
            var (recipeIngredients, items) = await GetMultipleTypesAsync<RecipeIngredient, Item>().ConfigureAwait(false);
            ExtendRecipeData(ref recipes, recipeIngredients.ToList(), items.ToList());
            return recipes;
        }

        /// <summary>
        /// If no item has a row's IngredientKey, that row's Ingredient is null. A recipe with no
        /// rows gets an empty array. Each link is a linear scan, so the work grows with rows times
        /// items.
        /// </summary>
        void ExtendRecipeData(ref List<Recipe> recipes, List<RecipeIngredient> recipeIngredients, List<Item> items)
        {
            // Rows are linked to items before they are grouped, so each recipe's array already
            // holds rows that point at their items.
            foreach (var recipeIngredient in recipeIngredients)
                recipeIngredient.Ingredient = items.FirstOrDefault(i => i.Key == recipeIngredient.IngredientKey);
            foreach (var recipe in recipes)
                recipe.Ingredients = recipeIngredients.Where(i => i.RecipeKey == recipe.Key).ToArray();
        }
    }
}
