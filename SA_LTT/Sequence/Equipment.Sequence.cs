using SA_LTT.Info.FoupInfo;
using SA_LTT.Info.RecipeInfo;
using SA_LTT.Info.WaferInfo;
using SA_LTT.Module;
using SA_LTT.Sequence;
using System;
using System.Threading;
using WaferNumbers = SA_LTT.WaferInfoManager.WaferNumbers;

namespace SA_LTT
{
    /// <summary>
    /// The process sequence: it runs on its own thread, one step at a time, each step naming
    /// itself in TmcStep or PmcStep.
    /// </summary>
    public partial class Equipment
    {
        /// <summary>
        /// How long a step waits on a device before it raises its alarm and pauses.
        /// </summary>
        public int StepTimeoutMilliseconds { get; set; } = 10000;

        private Thread _sequenceThread;
        private volatile bool _stopRequested;
        private readonly SequenceTimer _tactTimer = new SequenceTimer();
        private readonly object _startLock = new object();

        private event RecipeExcuteEvent RecipeExcuted;
        private event ProcessInfoExcuteEvent ProcessInfoExcuted;

        public TmcSteps TmcStep { get; private set; } = TmcSteps.Idle;

        public PmcSteps PmcStep { get; private set; } = PmcSteps.Idle;

        /// <summary>
        /// The time of the last wafer, from its pick at the port to its return there (s).
        /// </summary>
        public double ProcessTactTimeSeconds { get; private set; }

        /// <summary>
        /// Thrown inside the sequence thread to end it on Stop or Dispose.
        /// </summary>
        private class SequenceStoppedException : Exception
        {
        }

        public void AddRecipeExcutedEvent(RecipeExcuteEvent handler)
        {
            RecipeExcuted += handler;
        }

        public void AddProcessInfoExcutedEvent(ProcessInfoExcuteEvent handler)
        {
            ProcessInfoExcuted += handler;
        }

        /// <summary>
        /// Refused while an alarm is listed, outside Auto mode or while executing. From Idle it
        /// starts the sequence; from Pause it resumes it.
        /// </summary>
        public bool ProcessStart()
        {
            // Run and the auto run's timer may start at the same time; only one starts the sequence.
            lock (_startLock)
            {
                if (IsAlarmOccurred || EquipmentMode != EquipmentMode.Auto || ProcessStatus == ProcessStatus.Execute)
                {
                    return false;
                }
                bool isIdle = ProcessStatus == ProcessStatus.Idle;
                ProcessStatus = ProcessStatus.Execute;
                if (isIdle)
                {
                    StartSequence(RunProcess);
                }
                return true;
            }
        }

        /// <summary>
        /// With AutoRun set and RunStop not, an Idle equipment with no alarm listed starts a run
        /// as soon as a port is Ready with a foup recipe.
        /// </summary>
        private void CheckAutoRun()
        {
            if (IsAutoRun && !IsRunStop && ProcessStatus == ProcessStatus.Idle && alarmManager.OccurredAlarms.Count == 0 &&
                (IsReadyToRun(port1Foup) || IsReadyToRun(port2Foup)))
            {
                ProcessStart();
            }
        }

        private static bool IsReadyToRun(FoupInfo foup)
        {
            return foup.status == FoupStatus.Ready && foup.foupRecipe.Name != null;
        }

        /// <summary>
        /// Runs the recipe of the wafer already in the chamber: the PMC part alone.
        /// </summary>
        public bool ManualProcessStart()
        {
            if (ProcessStatus != ProcessStatus.Idle || chamber.WaferInfo.IsStatus == WaferInfo.WaferStatus.Empty ||
                !recipeManager.ExistsRecipe(chamber.WaferInfo.RecipeName))
            {
                return false;
            }
            ProcessStatus = ProcessStatus.Execute;
            StartSequence(() => ProcessWafer(chamber.WaferInfo));
            return true;
        }

        /// <summary>
        /// Holds the sequence before its next step.
        /// </summary>
        public void ProcessPause()
        {
            if (ProcessStatus == ProcessStatus.Execute)
            {
                ProcessStatus = ProcessStatus.Pause;
            }
        }

        /// <summary>
        /// Ends a paused sequence: the laser goes off, the steps and the status back to Idle.
        /// </summary>
        public void ProcessStop()
        {
            if (ProcessStatus == ProcessStatus.Pause)
            {
                StopSequence();
            }
        }

        private void StartSequence(Action sequence)
        {
            _stopRequested = false;
            _sequenceThread = new Thread(() =>
            {
                try
                {
                    sequence();
                }
                catch (SequenceStoppedException)
                {
                }
                catch (Exception ex)
                {
                    EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
                }
                EndSequence();
            });
            _sequenceThread.IsBackground = true;
            _sequenceThread.Start();
        }

        private void StopSequence()
        {
            _stopRequested = true;
            if (_sequenceThread != null && _sequenceThread != Thread.CurrentThread)
            {
                _sequenceThread.Join(StepTimeoutMilliseconds);
            }
            EndSequence();
        }

        private void EndSequence()
        {
            scanner.LaserOff();
            TmcStep = TmcSteps.Idle;
            PmcStep = PmcSteps.Idle;
            ProcessStatus = ProcessStatus.Idle;
        }

        /// <summary>
        /// Every slot of each Ready port with a foup recipe, in slot order, goes to the chamber
        /// and back. With RunStop set, the run ends after the foup it is working on.
        /// </summary>
        private void RunProcess()
        {
            foreach (int port in new[] { 1, 2 })
            {
                FoupInfo foup = port == 1 ? port1Foup : port2Foup;
                if (!IsReadyToRun(foup))
                {
                    continue;
                }

                // No load port is attached: a Ready port is taken to hold a full FOUP.
                Tmc(TmcSteps.PortMapping, () => MapFoup(port, foup), () => true, 0);

                for (int slot = 1; slot <= WaferInfoManager.SlotCount; slot++)
                {
                    if (foup.foupRecipe.RecipeNames[slot - 1] != null)
                    {
                        TransferAndProcess(port, slot);
                    }
                }
                foup.status = FoupStatus.Complete;
                if (IsRunStop)
                {
                    break;
                }
            }
        }

        private void MapFoup(int port, FoupInfo foup)
        {
            for (int slot = 1; slot <= WaferInfoManager.SlotCount; slot++)
            {
                waferInfoManager.SetWaferInfo(WaferInfoManager.GetSlotNumber(port, slot), new WaferInfo
                {
                    IsStatus = WaferInfo.WaferStatus.Exist,
                    SourceNumber = slot,
                    CarrierID = "Port" + port,
                    LotID = foup.foupRecipe.Name,
                    RecipeName = foup.foupRecipe.RecipeNames[slot - 1],
                });
            }
            foup.status = FoupStatus.Processing;
        }

        private void TransferAndProcess(int port, int slot)
        {
            WaferNumbers slotNumber = WaferInfoManager.GetSlotNumber(port, slot);
            Robot.RobotStation portStation = port == 1 ? Robot.RobotStation.Port1 : Robot.RobotStation.Port2;

            _tactTimer.ReStart();
            RobotMove(TmcSteps.RobotPickPort, () => robot.Pick(portStation, slot), slotNumber, WaferNumbers.Robot);
            RobotMove(TmcSteps.RobotPlaceAligner, () => robot.Place(Robot.RobotStation.Aligner, 0), WaferNumbers.Robot, WaferNumbers.Aligner);
            Tmc(TmcSteps.Align, preAligner.Align, () => !preAligner.IsAlignRun, AlarmManager.PreAlignerTimeout);
            RobotMove(TmcSteps.RobotPickAligner, () => robot.Pick(Robot.RobotStation.Aligner, 0), WaferNumbers.Aligner, WaferNumbers.Robot);

            MoveLoadPosition();
            Tmc(TmcSteps.ChamberGateOpen, chamber.GateOpen, () => chamber.IsGateOpen, AlarmManager.ChamberGateTimeout);
            Tmc(TmcSteps.ChamberLiftPinUp, chamber.LiftPinUp, () => chamber.IsLiftPinUp, AlarmManager.LiftPinTimeout);
            RobotMove(TmcSteps.RobotPlaceChamber, () => robot.Place(Robot.RobotStation.Chamber, 0), WaferNumbers.Robot, WaferNumbers.Chamber);
            Tmc(TmcSteps.ChamberLiftPinDown, chamber.LiftPinDown, () => !chamber.IsLiftPinUp, AlarmManager.LiftPinTimeout);
            Tmc(TmcSteps.ChamberVacuumOn, chamber.ChuckVacuumOn, () => chamber.IsChuckVacuumSensorOn, AlarmManager.ChuckVacuumTimeout);
            Tmc(TmcSteps.ChamberGateClose, chamber.GateClose, () => !chamber.IsGateOpen, AlarmManager.ChamberGateTimeout);

            TmcStep = TmcSteps.WaitProcess;
            ProcessWafer(chamber.WaferInfo);

            MoveLoadPosition();
            Tmc(TmcSteps.ChamberGateOpen, chamber.GateOpen, () => chamber.IsGateOpen, AlarmManager.ChamberGateTimeout);
            Tmc(TmcSteps.ChamberVacuumOff, chamber.ChuckVacuumOff, () => !chamber.IsChuckVacuumSensorOn, AlarmManager.ChuckVacuumTimeout);
            Tmc(TmcSteps.ChamberLiftPinUp, chamber.LiftPinUp, () => chamber.IsLiftPinUp, AlarmManager.LiftPinTimeout);
            RobotMove(TmcSteps.RobotPickChamber, () => robot.Pick(Robot.RobotStation.Chamber, 0), WaferNumbers.Chamber, WaferNumbers.Robot);
            Tmc(TmcSteps.ChamberLiftPinDown, chamber.LiftPinDown, () => !chamber.IsLiftPinUp, AlarmManager.LiftPinTimeout);
            Tmc(TmcSteps.ChamberGateClose, chamber.GateClose, () => !chamber.IsGateOpen, AlarmManager.ChamberGateTimeout);
            RobotMove(TmcSteps.RobotPlacePort, () => robot.Place(portStation, slot), WaferNumbers.Robot, slotNumber);
            ProcessTactTimeSeconds = _tactTimer.Seconds;
        }

        /// <summary>
        /// A robot step; the wafer's info moves with the wafer once the robot is done.
        /// </summary>
        private void RobotMove(TmcSteps step, Action move, WaferNumbers from, WaferNumbers to)
        {
            Tmc(step, move, () => !robot.IsBusy, AlarmManager.RobotTimeout);
            waferInfoManager.MoveWaferInfo(from, to);
        }

        /// <summary>
        /// Runs the areas of the wafer's recipe, each along its shot points with the laser on.
        /// </summary>
        private void ProcessWafer(WaferInfo wafer)
        {
            Recipe recipe = null;
            Pmc(PmcSteps.RecipeLoad, () => recipe = recipeManager.GetRecipe(wafer.RecipeName), () => true, 0);
            if (recipe != null)
            {
                wafer.IsStatus = WaferInfo.WaferStatus.Processing;
                // The UI recomputes the areas it is given on its own thread, so it gets a copy.
                RecipeExcuted?.Invoke(recipe.Clone());

                TeachData centerX = powerPmac.m_AxisAllList[(int)PmacAxis.Xaxis].TeachList[(int)EnTeachData.CENTER];
                TeachData centerY = powerPmac.m_AxisAllList[(int)PmacAxis.Yaxis].TeachList[(int)EnTeachData.CENTER];
                for (int index = 0; index < recipe.ProcessInfoList.Count; index++)
                {
                    ProcessInfo info = recipe.ProcessInfoList[index];
                    Pmc(PmcSteps.ProcessInfoStart, () =>
                    {
                        info.SetRecipeData(recipe);
                        info.SetProcessData();
                        ProcessInfoExcuted?.Invoke(info, index);
                    }, () => true, 0);

                    Pmc(PmcSteps.LaserOn, scanner.LaserOn, () => true, 0);
                    foreach (System.Windows.Point point in info.ProcessList)
                    {
                        Pmc(PmcSteps.ProcessMove, () =>
                        {
                            powerPmac.MoveAbs(PmacAxis.Xaxis, centerX.Position + point.X, centerX.Speed, centerX.Accel);
                            powerPmac.MoveAbs(PmacAxis.Yaxis, centerY.Position + point.Y, centerY.Speed, centerY.Accel);
                        }, () => chamber.IsInposition, AlarmManager.StageMoveTimeout);
                    }
                    Pmc(PmcSteps.LaserOff, scanner.LaserOff, () => true, 0);
                }
                wafer.IsStatus = WaferInfo.WaferStatus.Processed;
            }
            PmcStep = PmcSteps.Idle;
        }

        private void MoveLoadPosition()
        {
            Pmc(PmcSteps.MoveLoadPosition, () => chamber.MoveLoadPosition(), () => chamber.IsInposition, AlarmManager.StageMoveTimeout);
            PmcStep = PmcSteps.Idle;
        }

        private void Tmc(TmcSteps step, Action action, Func<bool> isDone, int alarmCode)
        {
            TmcStep = step;
            RunStep(action, isDone, alarmCode);
        }

        private void Pmc(PmcSteps step, Action action, Func<bool> isDone, int alarmCode)
        {
            PmcStep = step;
            RunStep(action, isDone, alarmCode);
        }

        /// <summary>
        /// Waits while paused, then runs the step's action and waits until it is done. A device
        /// that does not finish in time raises the step's alarm and pauses the sequence; on resume
        /// the step runs again.
        /// </summary>
        private void RunStep(Action action, Func<bool> isDone, int alarmCode)
        {
            while (true)
            {
                while (ProcessStatus == ProcessStatus.Pause && !_stopRequested && !IsDisposed)
                {
                    Thread.Sleep(10);
                }
                if (_stopRequested || IsDisposed)
                {
                    throw new SequenceStoppedException();
                }

                action();

                SequenceTimer timer = new SequenceTimer();
                while (!isDone())
                {
                    if (_stopRequested || IsDisposed)
                    {
                        throw new SequenceStoppedException();
                    }
                    if (timer.Seconds * 1000 > StepTimeoutMilliseconds)
                    {
                        alarmManager.Occur(alarmCode);
                        ProcessStatus = ProcessStatus.Pause;
                        break;
                    }
                    Thread.Sleep(10);
                }
                if (isDone())
                {
                    return;
                }
            }
        }
    }
}
