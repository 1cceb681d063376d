namespace SA_LTT.Info.RecipeInfo
{
    /// <summary>
    /// A port's recipe: the process recipe name of each of the 25 slots (null = empty slot).
    /// </summary>
    public class FoupRecipe
    {
        /// <summary>
        /// Null means no foup recipe is set.
        /// </summary>
        public string Name { get; set; }

        public string[] RecipeNames { get; set; } = new string[WaferInfoManager.SlotCount];

        public FoupRecipe Clone()
        {
            FoupRecipe recipe = (FoupRecipe)MemberwiseClone();
            recipe.RecipeNames = (string[])RecipeNames.Clone();
            return recipe;
        }
    }
}
