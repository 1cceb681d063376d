using System.Collections.Generic;

namespace SA_LTT.Info.RecipeInfo
{
    /// <summary>
    /// A process recipe: the wafer geometry, the beam size and the process areas (mm).
    /// </summary>
    public class Recipe
    {
        public string Name { get; set; }

        /// <summary>
        /// R: the wafer's radius.
        /// </summary>
        public float Radius { get; set; }

        /// <summary>
        /// T: the distance from the wafer's centre to its primary flat.
        /// </summary>
        public float DistanceFromCenterToPrimaryFlat { get; set; }

        public float EdgeRound { get; set; }

        public float BeamWidth { get; set; }

        public float BeamHeight { get; set; }

        public List<ProcessInfo> ProcessInfoList { get; private set; } = new List<ProcessInfo>();

        public void AddProcessInfo(ProcessInfo info)
        {
            ProcessInfoList.Add(info);
        }

        /// <summary>
        /// A deep copy: the process areas are copied too.
        /// </summary>
        public Recipe Clone()
        {
            Recipe recipe = (Recipe)MemberwiseClone();
            recipe.ProcessInfoList = ProcessInfoList.ConvertAll(x => x.Clone());
            return recipe;
        }

        /// <summary>
        /// The name, as the button log prints a recipe.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// True when both hold the same values, the process areas compared one by one.
        /// </summary>
        public static bool IsEquals(Recipe a, Recipe b)
        {
            if (a == null || b == null)
            {
                return a == b;
            }

            if (a.Name != b.Name || a.Radius != b.Radius || a.DistanceFromCenterToPrimaryFlat != b.DistanceFromCenterToPrimaryFlat ||
                a.EdgeRound != b.EdgeRound || a.BeamWidth != b.BeamWidth || a.BeamHeight != b.BeamHeight ||
                a.ProcessInfoList.Count != b.ProcessInfoList.Count)
            {
                return false;
            }

            for (int i = 0; i < a.ProcessInfoList.Count; i++)
            {
                if (!ProcessInfo.IsEquals(a.ProcessInfoList[i], b.ProcessInfoList[i]))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
