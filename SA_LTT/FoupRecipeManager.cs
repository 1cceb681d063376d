/*
 * Specializes RecipeFileManager for FoupRecipe under the folder FoupRecipe. Recipes are keyed by
 * Name, and copies come from Clone, which also duplicates the slot-name array.
 */
using SA_LTT.Info.RecipeInfo;

namespace SA_LTT
{
    /// <summary>
    /// The foup recipes of Data/FoupRecipe/.
    /// </summary>
    public class FoupRecipeManager : RecipeFileManager<FoupRecipe>
    {
        public FoupRecipeManager() : base("FoupRecipe")
        {
        }

        protected override string GetName(FoupRecipe recipe)
        {
            return recipe.Name;
        }

        protected override FoupRecipe Copy(FoupRecipe recipe)
        {
            return recipe.Clone();
        }
    }
}
