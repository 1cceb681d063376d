using SA_LTT;
using SA_LTT.UserInfo;
using System;
using System.IO;
using Xunit;

namespace SA_LTT.Tests
{
    public class BaseTests
    {
        [Fact]
        public void AlarmRaisedTwiceIsListedOnceAndClearEmptiesTheList()
        {
            AlarmManager manager = new AlarmManager();
            int occurred = 0;
            int cleared = 0;
            manager.Occurred += x => occurred++;
            manager.Cleared += () => cleared++;

            manager.Occur(AlarmManager.RobotTimeout);
            manager.Occur(AlarmManager.RobotTimeout);

            Assert.Single(manager.OccurredAlarms);
            Assert.Equal(1, occurred);

            manager.Clear();

            Assert.Empty(manager.OccurredAlarms);
            Assert.Equal(1, cleared);
        }

        [Fact]
        public void LogInRefusesAWrongPasswordAndGivesTheUserForTheRightOne()
        {
            UserManager manager = new UserManager(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "User.xml"));

            Assert.Null(manager.LogIn("engineer", "wrong"));
            User user = manager.LogIn("engineer", "2222");
            Assert.Equal(UserLevel.Engineer, user.Level);
        }

        [Fact]
        public void SettingsSurviveASaveAndAReload()
        {
            SettingParameterManager manager = SettingParameterManager.Instance;
            double heatingTime = manager.SettingParameter.EnergyMeterHeatingTime;
            try
            {
                manager.SettingParameter.EnergyMeterHeatingTime = 12.5;
                manager.Save();
                manager.SettingParameter.EnergyMeterHeatingTime = 0;
                manager.Load();

                Assert.Equal(12.5, manager.SettingParameter.EnergyMeterHeatingTime);
            }
            finally
            {
                manager.SettingParameter.EnergyMeterHeatingTime = heatingTime;
                manager.Save();
            }
        }

        [Fact]
        public void LogLinesLandInTheDaysFile()
        {
            string message = "test " + Guid.NewGuid();

            EquipmentLogManager.Instance.WriteButtonLog(message);

            string file = EquipmentLogManager.Instance.GetLogFilePath("Button", DateTime.Now);
            Assert.Contains(message, File.ReadAllText(file));
        }
    }
}
