/*
 * Checks two shared services: AlarmManager lists an alarm code once and fires Occurred once per
 * new code and Cleared once per Clear, and EquipmentLogManager writes button log lines into the
 * file it names for the current day.
 */
using SA_LTT;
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
        public void LogLinesLandInTheDaysFile()
        {
            // A fresh Guid makes the line unique, so text left in the day's file by earlier runs
            // cannot pass the check.
            string message = "test " + Guid.NewGuid();

            EquipmentLogManager.Instance.WriteButtonLog(message);

            string file = EquipmentLogManager.Instance.GetLogFilePath("Button", DateTime.Now);
            Assert.Contains(message, File.ReadAllText(file));
        }
    }
}
