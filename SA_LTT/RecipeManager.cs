using SA_LTT.Info.RecipeInfo;

namespace SA_LTT
{
    /// <summary>
    /// The process recipes of Data/Recipe/.
    /// </summary>
    public class RecipeManager : RecipeFileManager<Recipe>
    {
        public RecipeManager() : base("Recipe")
        {
        }

        protected override string GetName(Recipe recipe)
        {
            return recipe.Name;
        }

        protected override Recipe Copy(Recipe recipe)
        {
            return recipe.Clone();
        }

        /// <summary>
        /// The file keeps only the areas' own values, so each area takes the recipe's beam size
        /// and geometry again.
        /// </summary>
        protected override void OnLoaded(Recipe recipe)
        {
            foreach (ProcessInfo info in recipe.ProcessInfoList)
            {
                info.SetRecipeData(recipe);
            }
        }
    }
}
