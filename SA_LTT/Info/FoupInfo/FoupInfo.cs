using SA_LTT.Info.RecipeInfo;

namespace SA_LTT.Info.FoupInfo
{
    public enum FoupStatus
    {
        Empty,
        Ready,
        Processing,
        Complete,
    }

    /// <summary>
    /// The FOUP on a load port and the foup recipe set for it.
    /// </summary>
    public class FoupInfo
    {
        public FoupStatus status = FoupStatus.Empty;

        public FoupRecipe foupRecipe = new FoupRecipe();
    }
}
