/*
 * Checks recipe storage through RecipeManager and how a ProcessInfo turns a rectangular area into
 * a grid of shot points on the wafer. NewRecipe builds a stored recipe with one linked process
 * area. Area builds a ProcessInfo on a wafer of radius 75 with the flat at 70, a 2.5 × 1 beam and
 * 0.5 width overlap. It then calls SetProcessData, which fills ProcessList, the Y range and
 * IsProcessEnable.
 */
using SA_LTT.Info.RecipeInfo;
using Xunit;

namespace SA_LTT.Tests
{
    public class RecipeTests
    {
        private static Recipe NewRecipe(string name)
        {
            Recipe recipe = new Recipe { Name = name, Radius = 75, DistanceFromCenterToPrimaryFlat = 70, EdgeRound = 1, BeamWidth = 1, BeamHeight = 1 };
            ProcessInfo info = new ProcessInfo { StartX = -5, StartY = 5, Width = 10, Height = 10, Energy = 2.5 };
            // The area is linked to its recipe with SetRecipeData before it is added, so the
            // process data can use the recipe's wafer and beam sizes.
            info.SetRecipeData(recipe);
            recipe.AddProcessInfo(info);
            return recipe;
        }

        private static ProcessInfo Area(float startX, float startY, float width, float height)
        {
            // The expected column pitch of 2 in the grid test matches the beam width 2.5 minus the
            // overlap 0.5. The row pitch of 1 matches the beam height.
            ProcessInfo info = new ProcessInfo { StartX = startX, StartY = startY, Width = width, Height = height, BeamWidthOverlap = 0.5f };
            info.SetRecipeData(new Recipe { Radius = 75, DistanceFromCenterToPrimaryFlat = 70, BeamWidth = 2.5f, BeamHeight = 1 });
            info.SetProcessData();
            return info;
        }

        [Fact]
        public void GetRecipeGivesACopy()
        {
            RecipeManager manager = new RecipeManager();
            // The recipe is saved under a fixed name and deleted in finally, so a failed assert
            // does not leave it in storage.
            manager.SaveOrCreate(NewRecipe("CopyRecipe"));
            try
            {
                Recipe copy = manager.GetRecipe("CopyRecipe");
                // Both a nested ProcessInfo field and a top-level field are changed on the
                // returned recipe. Reading the recipe again must show the saved values, so
                // GetRecipe has to copy nested process entries too.
                copy.ProcessInfoList[0].Energy = 9;
                copy.BeamWidth = 3;

                Recipe stored = manager.GetRecipe("CopyRecipe");
                Assert.Equal(2.5, stored.ProcessInfoList[0].Energy);
                Assert.Equal(1, stored.BeamWidth);
            }
            finally
            {
                manager.Delete("CopyRecipe");
            }
        }

        [Fact]
        public void AreaInsideTheWaferIsShotOnItsWholeGrid()
        {
            // The area starts at y 10 and extends 4 downward, so ProcessStartY is the top edge and
            // ProcessEndY the bottom edge.
            ProcessInfo info = Area(-10, 10, 10, 4);

            Assert.True(info.IsProcessEnable);
            // x -10..0 by 2 (6 columns), y 10..6 by 1 (5 rows).
            Assert.Equal(30, info.ProcessList.Count);
            Assert.Equal(10, info.ProcessStartY);
            Assert.Equal(6, info.ProcessEndY);
        }

        [Fact]
        public void AreaPartlyOffTheWaferIsClippedToItAndToTheFlat()
        {
            // The area spans x -75..75 and y -65..-75. Every shot must lie inside the radius-75
            // circle and at or above the flat at y -70, so the end Y is clipped from -75 to -70.
            ProcessInfo info = Area(-75, -65, 150, 10);

            Assert.True(info.IsProcessEnable);
            Assert.All(info.ProcessList, p => Assert.True(p.X * p.X + p.Y * p.Y <= 75 * 75 && p.Y >= -70));
            Assert.Equal(-70, info.ProcessEndY);
            // Unclipped, the grid would have 76 columns (-75..75 by 2) and 11 rows (-65..-75 by
            // 1). Clipping must remove some points.
            Assert.True(info.ProcessList.Count < 76 * 11);
        }

        [Fact]
        public void AreaOffTheWaferOrBeyondTheScannerFieldIsNotEnabled()
        {
            // The nearest corner (60, 65) lies at a squared distance of 3600 + 4225 = 7825, above
            // 75² = 5625, so the whole area is off the wafer.
            Assert.False(Area(60, 70, 5, 5).IsProcessEnable);

            float field = SettingParameterManager.Instance.SettingParameter.ScannerFieldHeight;
            // An area inside the wafer that is one unit taller than the scanner field height is
            // also rejected.
            Assert.False(Area(-10, 10, 10, field + 1).IsProcessEnable);
        }
    }
}
