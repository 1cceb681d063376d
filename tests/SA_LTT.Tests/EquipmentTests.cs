/*
 * Drives Equipment's process sequence from a prepared Port 1 and checks that a step over its time
 * limit raises RobotTimeout, sets digital output DO4 and pauses the run. PreparePort1 is internal,
 * so other tests in the assembly can prepare the port the same way.
 */
using SA_LTT.Info.FoupInfo;
using SA_LTT.Info.RecipeInfo;
using SA_LTT.Module;
using Xunit;

namespace SA_LTT.Tests
{
    public class EquipmentTests
    {
        /// <summary>
        /// Port 1 Ready with a foup recipe naming a two-area recipe for slots 1 and 3.
        /// </summary>
        internal static void PreparePort1(Equipment equipment)
        {
            // Two 2 by 2 areas with energies 1 and 2; the recipe is saved through recipeManager
            // because the foup recipe refers to it only by name.
            Recipe recipe = new Recipe { Name = "SequenceRecipe", Radius = 75, DistanceFromCenterToPrimaryFlat = 70, BeamWidth = 2, BeamHeight = 2 };
            recipe.AddProcessInfo(new ProcessInfo { StartX = -2, StartY = 2, Width = 2, Height = 2, Energy = 1 });
            recipe.AddProcessInfo(new ProcessInfo { StartX = 0, StartY = 0, Width = 2, Height = 2, Energy = 2 });
            equipment.recipeManager.SaveOrCreate(recipe);

            equipment.port1Foup.foupRecipe = new FoupRecipe { Name = "SequenceFoup" };
            // RecipeNames is indexed from 0, so entries 0 and 2 select slots 1 and 3.
            equipment.port1Foup.foupRecipe.RecipeNames[0] = recipe.Name;
            equipment.port1Foup.foupRecipe.RecipeNames[2] = recipe.Name;
            equipment.port1Foup.status = FoupStatus.Ready;
        }

        [Fact]
        public void AStepPastItsTimeoutRaisesItsAlarmAndPauses()
        {
            using (Equipment equipment = new Equipment())
            {
                PreparePort1(equipment);
                // A pick or place runs as five 60 ms robot steps, 300 ms in all, so a 100 ms limit
                // is passed by the first transfer.
                equipment.StepTimeoutMilliseconds = 100;

                equipment.ProcessStart();

                ModuleTests.WaitFor(() => equipment.ProcessStatus == ProcessStatus.Pause);
                Assert.Equal(AlarmManager.RobotTimeout, equipment.alarmManager.OccurredAlarms[0].Code);
                Assert.True(equipment.crevis.DigitalOutputs[Crevis.DigitalOutput.DO4]);
                // Stops the run and deletes the recipe so later tests, which share the data files,
                // do not find it.
                equipment.ProcessStop();
                equipment.recipeManager.Delete("SequenceRecipe");
            }
        }
    }
}
