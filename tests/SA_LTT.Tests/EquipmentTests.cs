using SA_LTT.Info.FoupInfo;
using SA_LTT.Info.RecipeInfo;
using SA_LTT.Info.WaferInfo;
using SA_LTT.Module;
using SA_LTT.Sequence;
using SA_LTT.UserInfo;
using System;
using System.Diagnostics;
using System.Threading;
using Xunit;

namespace SA_LTT.Tests
{
    public class EquipmentTests
    {
        internal static bool WaitUntil(Func<bool> condition, int milliseconds = 20000)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();
            while (!condition())
            {
                if (stopwatch.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>
        /// Port 1 Ready with a foup recipe naming a two-area recipe for slots 1 and 3.
        /// </summary>
        internal static void PreparePort1(Equipment equipment)
        {
            Recipe recipe = new Recipe { Name = "SequenceRecipe", Radius = 75, DistanceFromCenterToPrimaryFlat = 70, BeamWidth = 2, BeamHeight = 2 };
            recipe.AddProcessInfo(new ProcessInfo { StartX = -2, StartY = 2, Width = 2, Height = 2, Energy = 1 });
            recipe.AddProcessInfo(new ProcessInfo { StartX = 0, StartY = 0, Width = 2, Height = 2, Energy = 2 });
            equipment.recipeManager.SaveOrCreate(recipe);

            equipment.port1Foup.foupRecipe = new FoupRecipe { Name = "SequenceFoup" };
            equipment.port1Foup.foupRecipe.RecipeNames[0] = recipe.Name;
            equipment.port1Foup.foupRecipe.RecipeNames[2] = recipe.Name;
            equipment.port1Foup.status = FoupStatus.Ready;
        }

        [Fact]
        public void StartIsRefusedWhileAnAlarmIsListedAndAcceptedAfterClear()
        {
            using (Equipment equipment = new Equipment())
            {
                equipment.alarmManager.Occur(AlarmManager.RobotTimeout);

                Assert.Equal(EquipmentStatus.Fault, equipment.EquipmentStatus);
                Assert.False(equipment.ProcessStart());

                equipment.alarmManager.Clear();
                Assert.True(equipment.ProcessStart());
                Assert.True(WaitUntil(() => equipment.ProcessStatus == ProcessStatus.Idle));
            }
        }

        [Fact]
        public void RunProcessesTheSetSlotsAndReturnsTheWafers()
        {
            using (Equipment equipment = new Equipment())
            {
                PreparePort1(equipment);
                int recipes = 0;
                int areas = 0;
                equipment.AddRecipeExcutedEvent(x => recipes++);
                equipment.AddProcessInfoExcutedEvent((x, i) => areas++);

                Assert.True(equipment.ProcessStart());
                Assert.True(WaitUntil(() => equipment.ProcessStatus == ProcessStatus.Idle, 60000));

                Assert.Equal(2, recipes);
                Assert.Equal(4, areas);
                Assert.Equal(FoupStatus.Complete, equipment.port1Foup.status);
                Assert.Equal(WaferInfo.WaferStatus.Processed, equipment.waferInfoManager.GetWaferInfo(WaferInfoManager.WaferNumbers.Port1Slot1).IsStatus);
                Assert.Equal(WaferInfo.WaferStatus.Processed, equipment.waferInfoManager.GetWaferInfo(WaferInfoManager.WaferNumbers.Port1Slot3).IsStatus);
                Assert.Equal(WaferInfo.WaferStatus.Exist, equipment.waferInfoManager.GetWaferInfo(WaferInfoManager.WaferNumbers.Port1Slot2).IsStatus);
                Assert.Equal(WaferInfo.WaferStatus.Empty, equipment.chamber.WaferInfo.IsStatus);
                Assert.True(equipment.ProcessTactTimeSeconds > 0);
                Assert.Equal(TmcSteps.Idle, equipment.TmcStep);
                equipment.recipeManager.Delete("SequenceRecipe");
            }
        }

        [Fact]
        public void PauseHoldsTheStepsStartResumesAndStopReturnsToIdle()
        {
            using (Equipment equipment = new Equipment())
            {
                PreparePort1(equipment);
                equipment.ProcessStart();
                Assert.True(WaitUntil(() => equipment.TmcStep == TmcSteps.RobotPlaceAligner));

                equipment.ProcessPause();
                Assert.False(equipment.ChangeMode(EquipmentMode.Maintenance));
                Thread.Sleep(1000);
                TmcSteps held = equipment.TmcStep;
                Thread.Sleep(500);
                Assert.Equal(held, equipment.TmcStep);

                Assert.True(equipment.ProcessStart());
                Assert.True(WaitUntil(() => equipment.TmcStep != held));

                Assert.True(WaitUntil(() => equipment.PmcStep == PmcSteps.ProcessMove));
                equipment.ProcessPause();
                Assert.True(equipment.scanner.IsLaserOn);
                equipment.ProcessStop();

                Assert.Equal(ProcessStatus.Idle, equipment.ProcessStatus);
                Assert.Equal(TmcSteps.Idle, equipment.TmcStep);
                Assert.Equal(PmcSteps.Idle, equipment.PmcStep);
                Assert.False(equipment.scanner.IsLaserOn);
                equipment.recipeManager.Delete("SequenceRecipe");
            }
        }

        [Fact]
        public void AStepPastItsTimeoutRaisesItsAlarmAndPauses()
        {
            using (Equipment equipment = new Equipment())
            {
                PreparePort1(equipment);
                equipment.StepTimeoutMilliseconds = 100;

                equipment.ProcessStart();

                Assert.True(WaitUntil(() => equipment.ProcessStatus == ProcessStatus.Pause));
                Assert.Equal(AlarmManager.RobotTimeout, equipment.alarmManager.OccurredAlarms[0].Code);
                Assert.True(equipment.crevis.DigitalOutputs[Crevis.DigitalOutput.DO4]);
                equipment.ProcessStop();
                equipment.recipeManager.Delete("SequenceRecipe");
            }
        }

        [Fact]
        public void LogOutRaisesUserChangedAndLogInChecksThePassword()
        {
            using (Equipment equipment = new Equipment())
            {
                User changed = null;
                equipment.UserChanged += x => changed = x;

                Assert.False(equipment.LogIn("admin", "0000"));
                Assert.Null(changed);
                Assert.True(equipment.LogIn("admin", "3333"));
                Assert.Equal(UserLevel.Administrator, changed.Level);

                equipment.LogOut();
                Assert.Equal(UserLevel.Operator, changed.Level);
                Assert.Null(changed.Name);
            }
        }
    }
}
