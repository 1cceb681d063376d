/*
 * Builds and owns the managers and device modules, and hands the shared IO, motion and gauge
 * objects to the modules that use them. A thread-pool timer started in the constructor runs
 * UpdateTowerLamp and CheckAutoRun every 100 ms, and Dispose stops it before shutting modules
 * down. Alarm-level entries make the status Fault, and each newly listed alarm also switches on
 * output DO4, which stays on until BuzzerStop clears it.
 */
using SA_LTT.Info.FoupInfo;
using SA_LTT.Module;
using SA_LTT.UserInfo;
using System;
using System.IO;
using System.Threading;

namespace SA_LTT
{
    public delegate void UserChangedEvent(User changedUser);

    /// <summary>
    /// The whole machine: its managers, modules, state and the process sequence. The UI reads
    /// everything through it.
    /// </summary>
    public partial class Equipment : IDisposable
    {
        public AlarmManager alarmManager;
        public RecipeManager recipeManager;
        public FoupRecipeManager foupRecipeManager;
        public SettingParameterManager settingParameterManager;
        public WaferInfoManager waferInfoManager;
        public FoupInfo port1Foup;
        public FoupInfo port2Foup;

        public Crevis crevis;
        public PowerPmac powerPmac;
        public Chamber chamber;
        public GR200 gr200;
        public PiLaser piLaser;
        public Scanner scanner;
        public Attenuator attenuator;
        public PowerMeter powerMeter;
        public Robot robot;
        public PreAligner preAligner;
        public VisionControl visionControl;

        private readonly UserManager _userManager;
        private readonly Timer _timer;

        public event UserChangedEvent UserChanged;

        public User CurrentUser { get; private set; } = new User();

        public EquipmentMode EquipmentMode { get; private set; } = EquipmentMode.Auto;

        /// <summary>
        /// Fault while an alarm of level Alarm is listed.
        /// </summary>
        public EquipmentStatus EquipmentStatus
        {
            // Derived on every read from the alarm list, so alarmManager.Clear returns it to
            // Normal, and Warning-level alarms never make it Fault.
            get { return IsAlarmOccurred ? EquipmentStatus.Fault : EquipmentStatus.Normal; }
        }

        public ProcessStatus ProcessStatus { get; private set; } = ProcessStatus.Idle;

        public bool IsRunStop { get; set; }

        public bool IsAutoRun { get; set; }

        public bool IsEnergyDropCheckRun { get; private set; }

        public bool IsAttenuatorCalRun { get; private set; }

        public bool IsLampOn
        {
            // Reads back the commanded state of DO8, the output that LampOn and LampOff drive.
            get { return crevis.DigitalOutputs[Crevis.DigitalOutput.DO8]; }
        }

        public bool IsDisposed { get; private set; }

        private bool IsAlarmOccurred
        {
            get { return alarmManager.OccurredAlarms.Exists(x => x.Level == AlarmLevel.Alarm); }
        }

        public Equipment()
        {
            alarmManager = new AlarmManager();
            recipeManager = new RecipeManager();
            foupRecipeManager = new FoupRecipeManager();
            settingParameterManager = SettingParameterManager.Instance;
            waferInfoManager = new WaferInfoManager();
            port1Foup = new FoupInfo();
            port2Foup = new FoupInfo();
            _userManager = new UserManager(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "User.xml"));

            crevis = new Crevis();
            powerPmac = new PowerPmac();
            // Teach data is loaded before the servos go on and before Chamber uses m_AxisAllList,
            // and a missing MotorData.xml makes this constructor throw.
            powerPmac.LoadMotorData();
            foreach (PmacAxis axis in Enum.GetValues(typeof(PmacAxis)))
            {
                powerPmac.ServoOnOff(axis, true);
            }
            gr200 = new GR200();
            // Chamber gets the same crevis, powerPmac and gr200 instances, so those must be built
            // first, as scanner and powerMeter below need their inputs built first.
            chamber = new Chamber(crevis, powerPmac, gr200, waferInfoManager);
            piLaser = new PiLaser();
            scanner = new Scanner(piLaser);
            attenuator = new Attenuator();
            powerMeter = new PowerMeter(scanner, piLaser, attenuator);
            robot = new Robot();
            preAligner = new PreAligner();
            visionControl = new VisionControl();

            // Subscribed before the timer starts, so an alarm raised during the first tick already
            // switches on DO4.
            alarmManager.Occurred += AlarmManager_Occurred;
            // With due time 0 and period 100 ms, the first tick runs at once on a thread-pool
            // thread, then again every 100 ms until Dispose.
            _timer = new Timer(x =>
            {
                UpdateTowerLamp();
                CheckAutoRun();
            }, null, 0, 100);
        }

        private void AlarmManager_Occurred(Alarm.Alarm occurredAlarm)
        {
            // Stays on after the alarm list is cleared, and only BuzzerStop turns DO4 off.
            crevis.SetOutput(Crevis.DigitalOutput.DO4, true);
        }

        /// <summary>
        /// Red while Fault, green while the process executes, yellow otherwise.
        /// </summary>
        private void UpdateTowerLamp()
        {
            // Exactly one of DO1, DO2 and DO3 is on after each tick. A listed Warning while
            // executing gives fault false and execute true, so only DO3 is set.
            bool fault = EquipmentStatus == EquipmentStatus.Fault;
            bool execute = !fault && ProcessStatus == ProcessStatus.Execute;
            crevis.SetOutput(Crevis.DigitalOutput.DO1, fault);
            crevis.SetOutput(Crevis.DigitalOutput.DO2, !fault && !execute);
            crevis.SetOutput(Crevis.DigitalOutput.DO3, execute);
        }

        public void BuzzerStop()
        {
            crevis.SetOutput(Crevis.DigitalOutput.DO4, false);
        }

        public void LampOn()
        {
            crevis.SetOutput(Crevis.DigitalOutput.DO8, true);
        }

        public void LampOff()
        {
            crevis.SetOutput(Crevis.DigitalOutput.DO8, false);
        }

        /// <summary>
        /// The mode changes only while the process is Idle.
        /// </summary>
        public bool ChangeMode(EquipmentMode mode)
        {
            // Execute and Pause both refuse the change and return false with the mode unchanged.
            if (ProcessStatus != ProcessStatus.Idle)
            {
                return false;
            }
            EquipmentMode = mode;
            return true;
        }

        /// <summary>
        /// True, and UserChanged raised, when the id and password match a user.
        /// </summary>
        public bool LogIn(string id, string password)
        {
            User user = _userManager.LogIn(id, password);
            // Null means no match, so CurrentUser stays as it was and UserChanged is not raised.
            if (user == null)
            {
                return false;
            }
            CurrentUser = user;
            UserChanged?.Invoke(user);
            return true;
        }

        public void LogOut()
        {
            // A fresh default User stands for nobody logged in, and listeners receive that same
            // object.
            CurrentUser = new User();
            UserChanged?.Invoke(CurrentUser);
        }

        public bool IsEnergyDropCheckTime()
        {
            SettingParameter setting = settingParameterManager.SettingParameter;
            // Due once the elapsed time reaches the period: with a 24 h period, a last check 25 h
            // ago gives true and one 23 h ago gives false.
            return DateTime.Now - setting.LastEnergyDropCheckTime >= TimeSpan.FromHours(setting.EnergyDropCheckPeriodHours);
        }

        public bool IsAttenuatorCalTime()
        {
            SettingParameter setting = settingParameterManager.SettingParameter;
            // Same rule as IsEnergyDropCheckTime, using the attenuator calibration time and
            // period.
            return DateTime.Now - setting.LastAttenuatorCalTime >= TimeSpan.FromHours(setting.AttenuatorCalPeriodHours);
        }

        /// <summary>
        /// Stops the sequence and every module; then IsDisposed is true.
        /// </summary>
        public void Dispose()
        {
            // Later calls return here and do nothing.
            if (IsDisposed)
            {
                return;
            }
            // The timer goes first, so no new lamp or auto-run tick starts against modules being
            // disposed below.
            _timer.Dispose();
            StopSequence();
            // The laser is switched off through the scanner before the listed modules are
            // disposed.
            scanner.LaserOff();
            // Only these five modules are disposed here, in this order.
            foreach (IDisposable module in new IDisposable[] { crevis, powerPmac, attenuator, powerMeter, robot })
            {
                module.Dispose();
            }
            IsDisposed = true;
        }
    }
}
