namespace SA_LTT_UI.Screen
{
    partial class ScreenLaser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.pnl_Monitoring = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_EnergyMeasurementSave = new System.Windows.Forms.Button();
            this.chart_EnergyMeasure = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label52 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lb_EnergyMeasurementPowerMeterPositionMove = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.tb_Min = new System.Windows.Forms.TextBox();
            this.lb_EnergyMeasurementPowerMeterInitialize = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tb_Max = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lb_EnergyMeasurementComplete = new System.Windows.Forms.Label();
            this.tb_Average = new System.Windows.Forms.TextBox();
            this.lb_EnergyMeasurementCenterPositionMove = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tb_Count = new System.Windows.Forms.TextBox();
            this.lb_EnergyMeasurementAttenuatorSet = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lb_EnergyMeasurementPowerMeasure = new System.Windows.Forms.Label();
            this.lb_EnergyMeasurementLaserOn = new System.Windows.Forms.Label();
            this.tb_Power = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.lb_EnergyMeasurementLaserOff = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnl_Main = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.pnl_Laser_Connection = new System.Windows.Forms.Panel();
            this.btn_SetEnergyMeasurementAttenuatorAngle = new System.Windows.Forms.Button();
            this.lb_Laser_Connection = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tb_EnergyMeasurementAttenuatorAngle = new System.Windows.Forms.TextBox();
            this.btn_EnergyMeasurementStop = new System.Windows.Forms.Button();
            this.btn_EnergyMeasurementStart = new System.Windows.Forms.Button();
            this.tb_SetEnergyMeasurementTime = new System.Windows.Forms.TextBox();
            this.tb_SetEnergyMeasurementAttenuatorAngle = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_EnergyMeasurementTime = new System.Windows.Forms.TextBox();
            this.btn_SetEnergyMeasurementTime = new System.Windows.Forms.Button();
            this.tt_Description = new System.Windows.Forms.ToolTip(this.components);
            this.pnl_Monitoring.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_EnergyMeasure)).BeginInit();
            this.pnl_Main.SuspendLayout();
            this.pnl_Laser_Connection.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 803);
            this.splitter1.TabIndex = 0;
            this.splitter1.TabStop = false;
            // 
            // pnl_Monitoring
            // 
            this.pnl_Monitoring.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_Monitoring.Controls.Add(this.panel1);
            this.pnl_Monitoring.Controls.Add(this.label1);
            this.pnl_Monitoring.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnl_Monitoring.Location = new System.Drawing.Point(884, 0);
            this.pnl_Monitoring.Name = "pnl_Monitoring";
            this.pnl_Monitoring.Size = new System.Drawing.Size(880, 803);
            this.pnl_Monitoring.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btn_EnergyMeasurementSave);
            this.panel1.Controls.Add(this.chart_EnergyMeasure);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.label41);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.lb_EnergyMeasurementPowerMeterPositionMove);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.tb_Min);
            this.panel1.Controls.Add(this.lb_EnergyMeasurementPowerMeterInitialize);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.tb_Max);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.lb_EnergyMeasurementComplete);
            this.panel1.Controls.Add(this.tb_Average);
            this.panel1.Controls.Add(this.lb_EnergyMeasurementCenterPositionMove);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.tb_Count);
            this.panel1.Controls.Add(this.lb_EnergyMeasurementAttenuatorSet);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.lb_EnergyMeasurementPowerMeasure);
            this.panel1.Controls.Add(this.lb_EnergyMeasurementLaserOn);
            this.panel1.Controls.Add(this.tb_Power);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.lb_EnergyMeasurementLaserOff);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label59);
            this.panel1.Controls.Add(this.label58);
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.label60);
            this.panel1.Controls.Add(this.label55);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.label53);
            this.panel1.Location = new System.Drawing.Point(4, 45);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(871, 752);
            this.panel1.TabIndex = 61;
            // 
            // btn_EnergyMeasurementSave
            // 
            this.btn_EnergyMeasurementSave.Location = new System.Drawing.Point(709, 701);
            this.btn_EnergyMeasurementSave.Name = "btn_EnergyMeasurementSave";
            this.btn_EnergyMeasurementSave.Size = new System.Drawing.Size(157, 46);
            this.btn_EnergyMeasurementSave.TabIndex = 62;
            this.btn_EnergyMeasurementSave.Text = ".CSV Save";
            this.btn_EnergyMeasurementSave.UseVisualStyleBackColor = true;
            this.btn_EnergyMeasurementSave.Click += new System.EventHandler(this.btn_EnergyMeasurementSave_Click);
            // 
            // chart_EnergyMeasure
            // 
            chartArea1.Name = "ChartArea1";
            this.chart_EnergyMeasure.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chart_EnergyMeasure.Legends.Add(legend1);
            this.chart_EnergyMeasure.Location = new System.Drawing.Point(3, 271);
            this.chart_EnergyMeasure.Name = "chart_EnergyMeasure";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chart_EnergyMeasure.Series.Add(series1);
            this.chart_EnergyMeasure.Size = new System.Drawing.Size(863, 424);
            this.chart_EnergyMeasure.TabIndex = 61;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.LightGray;
            this.label52.Dock = System.Windows.Forms.DockStyle.Top;
            this.label52.Location = new System.Drawing.Point(0, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(869, 37);
            this.label52.TabIndex = 3;
            this.label52.Text = "■ Energy Measurement Flow";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("Gulim", 13F, System.Drawing.FontStyle.Bold);
            this.label26.Location = new System.Drawing.Point(805, 225);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(61, 40);
            this.label26.TabIndex = 54;
            this.label26.Text = "J/cm²";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(54, 166);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(186, 40);
            this.label41.TabIndex = 60;
            this.label41.Text = "Power meter position move";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Font = new System.Drawing.Font("Gulim", 13F, System.Drawing.FontStyle.Bold);
            this.label25.Location = new System.Drawing.Point(805, 179);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(61, 40);
            this.label25.TabIndex = 53;
            this.label25.Text = "J/cm²";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(54, 221);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(186, 40);
            this.label30.TabIndex = 37;
            this.label30.Text = "Attenuator set";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("Gulim", 13F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(805, 87);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(61, 40);
            this.label16.TabIndex = 52;
            this.label16.Text = "J/cm²";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_EnergyMeasurementPowerMeterPositionMove
            // 
            this.lb_EnergyMeasurementPowerMeterPositionMove.BackColor = System.Drawing.Color.Green;
            this.lb_EnergyMeasurementPowerMeterPositionMove.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_EnergyMeasurementPowerMeterPositionMove.Location = new System.Drawing.Point(8, 166);
            this.lb_EnergyMeasurementPowerMeterPositionMove.Name = "lb_EnergyMeasurementPowerMeterPositionMove";
            this.lb_EnergyMeasurementPowerMeterPositionMove.Size = new System.Drawing.Size(40, 40);
            this.lb_EnergyMeasurementPowerMeterPositionMove.TabIndex = 59;
            this.lb_EnergyMeasurementPowerMeterPositionMove.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("Gulim", 13F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(805, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 40);
            this.label3.TabIndex = 51;
            this.label3.Text = "J/cm²";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(318, 221);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(186, 40);
            this.label38.TabIndex = 45;
            this.label38.Text = "Measure complete";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_Min
            // 
            this.tb_Min.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Min.Font = new System.Drawing.Font("Gulim", 21F);
            this.tb_Min.Location = new System.Drawing.Point(668, 225);
            this.tb_Min.Name = "tb_Min";
            this.tb_Min.ReadOnly = true;
            this.tb_Min.Size = new System.Drawing.Size(130, 40);
            this.tb_Min.TabIndex = 46;
            this.tb_Min.Text = "0";
            // 
            // lb_EnergyMeasurementPowerMeterInitialize
            // 
            this.lb_EnergyMeasurementPowerMeterInitialize.BackColor = System.Drawing.Color.Green;
            this.lb_EnergyMeasurementPowerMeterInitialize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_EnergyMeasurementPowerMeterInitialize.Location = new System.Drawing.Point(8, 56);
            this.lb_EnergyMeasurementPowerMeterInitialize.Name = "lb_EnergyMeasurementPowerMeterInitialize";
            this.lb_EnergyMeasurementPowerMeterInitialize.Size = new System.Drawing.Size(40, 40);
            this.lb_EnergyMeasurementPowerMeterInitialize.TabIndex = 32;
            this.lb_EnergyMeasurementPowerMeterInitialize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(524, 225);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(138, 40);
            this.label23.TabIndex = 45;
            this.label23.Text = "Min";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(54, 111);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(186, 40);
            this.label18.TabIndex = 60;
            this.label18.Text = "Center position move";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_Max
            // 
            this.tb_Max.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Max.Font = new System.Drawing.Font("Gulim", 21F);
            this.tb_Max.Location = new System.Drawing.Point(668, 179);
            this.tb_Max.Name = "tb_Max";
            this.tb_Max.ReadOnly = true;
            this.tb_Max.Size = new System.Drawing.Size(130, 40);
            this.tb_Max.TabIndex = 44;
            this.tb_Max.Text = "0";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(54, 56);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(186, 40);
            this.label19.TabIndex = 33;
            this.label19.Text = "Power meter initialize";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(524, 179);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(138, 40);
            this.label22.TabIndex = 43;
            this.label22.Text = "Max";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_EnergyMeasurementComplete
            // 
            this.lb_EnergyMeasurementComplete.BackColor = System.Drawing.Color.Green;
            this.lb_EnergyMeasurementComplete.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_EnergyMeasurementComplete.Location = new System.Drawing.Point(272, 221);
            this.lb_EnergyMeasurementComplete.Name = "lb_EnergyMeasurementComplete";
            this.lb_EnergyMeasurementComplete.Size = new System.Drawing.Size(40, 40);
            this.lb_EnergyMeasurementComplete.TabIndex = 44;
            this.lb_EnergyMeasurementComplete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_Average
            // 
            this.tb_Average.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Average.Font = new System.Drawing.Font("Gulim", 21F);
            this.tb_Average.Location = new System.Drawing.Point(668, 133);
            this.tb_Average.Name = "tb_Average";
            this.tb_Average.ReadOnly = true;
            this.tb_Average.Size = new System.Drawing.Size(130, 40);
            this.tb_Average.TabIndex = 50;
            this.tb_Average.Text = "0";
            // 
            // lb_EnergyMeasurementCenterPositionMove
            // 
            this.lb_EnergyMeasurementCenterPositionMove.BackColor = System.Drawing.Color.Green;
            this.lb_EnergyMeasurementCenterPositionMove.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_EnergyMeasurementCenterPositionMove.Location = new System.Drawing.Point(8, 111);
            this.lb_EnergyMeasurementCenterPositionMove.Name = "lb_EnergyMeasurementCenterPositionMove";
            this.lb_EnergyMeasurementCenterPositionMove.Size = new System.Drawing.Size(40, 40);
            this.lb_EnergyMeasurementCenterPositionMove.TabIndex = 59;
            this.lb_EnergyMeasurementCenterPositionMove.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(524, 133);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(138, 40);
            this.label15.TabIndex = 49;
            this.label15.Text = "Average";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_Count
            // 
            this.tb_Count.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Count.Font = new System.Drawing.Font("Gulim", 21F);
            this.tb_Count.Location = new System.Drawing.Point(668, 41);
            this.tb_Count.Name = "tb_Count";
            this.tb_Count.ReadOnly = true;
            this.tb_Count.Size = new System.Drawing.Size(130, 40);
            this.tb_Count.TabIndex = 48;
            this.tb_Count.Text = "0";
            // 
            // lb_EnergyMeasurementAttenuatorSet
            // 
            this.lb_EnergyMeasurementAttenuatorSet.BackColor = System.Drawing.Color.Green;
            this.lb_EnergyMeasurementAttenuatorSet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_EnergyMeasurementAttenuatorSet.Location = new System.Drawing.Point(8, 221);
            this.lb_EnergyMeasurementAttenuatorSet.Name = "lb_EnergyMeasurementAttenuatorSet";
            this.lb_EnergyMeasurementAttenuatorSet.Size = new System.Drawing.Size(40, 40);
            this.lb_EnergyMeasurementAttenuatorSet.TabIndex = 36;
            this.lb_EnergyMeasurementAttenuatorSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(524, 41);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(138, 40);
            this.label24.TabIndex = 47;
            this.label24.Text = "Count";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(524, 87);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(138, 40);
            this.label17.TabIndex = 41;
            this.label17.Text = "Current Energy";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(318, 56);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(186, 40);
            this.label36.TabIndex = 43;
            this.label36.Text = "Laser on";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_EnergyMeasurementPowerMeasure
            // 
            this.lb_EnergyMeasurementPowerMeasure.BackColor = System.Drawing.Color.Green;
            this.lb_EnergyMeasurementPowerMeasure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_EnergyMeasurementPowerMeasure.Location = new System.Drawing.Point(272, 111);
            this.lb_EnergyMeasurementPowerMeasure.Name = "lb_EnergyMeasurementPowerMeasure";
            this.lb_EnergyMeasurementPowerMeasure.Size = new System.Drawing.Size(40, 40);
            this.lb_EnergyMeasurementPowerMeasure.TabIndex = 38;
            this.lb_EnergyMeasurementPowerMeasure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_EnergyMeasurementLaserOn
            // 
            this.lb_EnergyMeasurementLaserOn.BackColor = System.Drawing.Color.Green;
            this.lb_EnergyMeasurementLaserOn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_EnergyMeasurementLaserOn.Location = new System.Drawing.Point(272, 56);
            this.lb_EnergyMeasurementLaserOn.Name = "lb_EnergyMeasurementLaserOn";
            this.lb_EnergyMeasurementLaserOn.Size = new System.Drawing.Size(40, 40);
            this.lb_EnergyMeasurementLaserOn.TabIndex = 42;
            this.lb_EnergyMeasurementLaserOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_Power
            // 
            this.tb_Power.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Power.Font = new System.Drawing.Font("Gulim", 21F);
            this.tb_Power.Location = new System.Drawing.Point(668, 87);
            this.tb_Power.Name = "tb_Power";
            this.tb_Power.ReadOnly = true;
            this.tb_Power.Size = new System.Drawing.Size(130, 40);
            this.tb_Power.TabIndex = 42;
            this.tb_Power.Text = "0";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(318, 111);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(186, 40);
            this.label32.TabIndex = 39;
            this.label32.Text = "Power measure";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_EnergyMeasurementLaserOff
            // 
            this.lb_EnergyMeasurementLaserOff.BackColor = System.Drawing.Color.Green;
            this.lb_EnergyMeasurementLaserOff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_EnergyMeasurementLaserOff.Location = new System.Drawing.Point(272, 166);
            this.lb_EnergyMeasurementLaserOff.Name = "lb_EnergyMeasurementLaserOff";
            this.lb_EnergyMeasurementLaserOff.Size = new System.Drawing.Size(40, 40);
            this.lb_EnergyMeasurementLaserOff.TabIndex = 40;
            this.lb_EnergyMeasurementLaserOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(318, 166);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(186, 40);
            this.label34.TabIndex = 41;
            this.label34.Text = "Laser off";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Gulim", 11F, System.Drawing.FontStyle.Bold);
            this.label59.Location = new System.Drawing.Point(402, 206);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(18, 15);
            this.label59.TabIndex = 30;
            this.label59.Text = "↓";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Gulim", 11F, System.Drawing.FontStyle.Bold);
            this.label58.Location = new System.Drawing.Point(402, 151);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(18, 15);
            this.label58.TabIndex = 30;
            this.label58.Text = "↓";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Gulim", 11F, System.Drawing.FontStyle.Bold);
            this.label57.Location = new System.Drawing.Point(402, 96);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(18, 15);
            this.label57.TabIndex = 30;
            this.label57.Text = "↓";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Gulim", 11F, System.Drawing.FontStyle.Bold);
            this.label60.Location = new System.Drawing.Point(402, 41);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(18, 15);
            this.label60.TabIndex = 30;
            this.label60.Text = "↓";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Gulim", 11F, System.Drawing.FontStyle.Bold);
            this.label55.Location = new System.Drawing.Point(138, 206);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(18, 15);
            this.label55.TabIndex = 30;
            this.label55.Text = "↓";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Gulim", 11F, System.Drawing.FontStyle.Bold);
            this.label54.Location = new System.Drawing.Point(138, 151);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(18, 15);
            this.label54.TabIndex = 30;
            this.label54.Text = "↓";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Gulim", 11F, System.Drawing.FontStyle.Bold);
            this.label53.Location = new System.Drawing.Point(138, 96);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(18, 15);
            this.label53.TabIndex = 30;
            this.label53.Text = "↓";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Gulim", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(878, 40);
            this.label1.TabIndex = 31;
            this.label1.Text = "■ Manual measurement flow";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Main
            // 
            this.pnl_Main.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_Main.Controls.Add(this.label12);
            this.pnl_Main.Controls.Add(this.pnl_Laser_Connection);
            this.pnl_Main.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnl_Main.Location = new System.Drawing.Point(3, 0);
            this.pnl_Main.Name = "pnl_Main";
            this.pnl_Main.Size = new System.Drawing.Size(880, 803);
            this.pnl_Main.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            this.label12.Font = new System.Drawing.Font("Gulim", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(878, 40);
            this.label12.TabIndex = 31;
            this.label12.Text = "■ Laser measurement setting";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Laser_Connection
            // 
            this.pnl_Laser_Connection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_Laser_Connection.Controls.Add(this.btn_SetEnergyMeasurementAttenuatorAngle);
            this.pnl_Laser_Connection.Controls.Add(this.lb_Laser_Connection);
            this.pnl_Laser_Connection.Controls.Add(this.label21);
            this.pnl_Laser_Connection.Controls.Add(this.tb_EnergyMeasurementAttenuatorAngle);
            this.pnl_Laser_Connection.Controls.Add(this.btn_EnergyMeasurementStop);
            this.pnl_Laser_Connection.Controls.Add(this.btn_EnergyMeasurementStart);
            this.pnl_Laser_Connection.Controls.Add(this.tb_SetEnergyMeasurementTime);
            this.pnl_Laser_Connection.Controls.Add(this.tb_SetEnergyMeasurementAttenuatorAngle);
            this.pnl_Laser_Connection.Controls.Add(this.label5);
            this.pnl_Laser_Connection.Controls.Add(this.tb_EnergyMeasurementTime);
            this.pnl_Laser_Connection.Controls.Add(this.btn_SetEnergyMeasurementTime);
            this.pnl_Laser_Connection.Location = new System.Drawing.Point(5, 44);
            this.pnl_Laser_Connection.Name = "pnl_Laser_Connection";
            this.pnl_Laser_Connection.Size = new System.Drawing.Size(861, 180);
            this.pnl_Laser_Connection.TabIndex = 6;
            // 
            // btn_SetEnergyMeasurementAttenuatorAngle
            // 
            this.btn_SetEnergyMeasurementAttenuatorAngle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_SetEnergyMeasurementAttenuatorAngle.Location = new System.Drawing.Point(299, 54);
            this.btn_SetEnergyMeasurementAttenuatorAngle.Name = "btn_SetEnergyMeasurementAttenuatorAngle";
            this.btn_SetEnergyMeasurementAttenuatorAngle.Size = new System.Drawing.Size(61, 40);
            this.btn_SetEnergyMeasurementAttenuatorAngle.TabIndex = 46;
            this.btn_SetEnergyMeasurementAttenuatorAngle.Text = "Set";
            this.btn_SetEnergyMeasurementAttenuatorAngle.UseVisualStyleBackColor = true;
            this.btn_SetEnergyMeasurementAttenuatorAngle.Click += new System.EventHandler(this.btn_SetEnergyMeasurementAttenuatorAngle_Click);
            // 
            // lb_Laser_Connection
            // 
            this.lb_Laser_Connection.BackColor = System.Drawing.Color.LightGray;
            this.lb_Laser_Connection.Dock = System.Windows.Forms.DockStyle.Top;
            this.lb_Laser_Connection.Location = new System.Drawing.Point(0, 0);
            this.lb_Laser_Connection.Name = "lb_Laser_Connection";
            this.lb_Laser_Connection.Size = new System.Drawing.Size(859, 37);
            this.lb_Laser_Connection.TabIndex = 3;
            this.lb_Laser_Connection.Text = "■ Energy Measurement";
            this.lb_Laser_Connection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(18, 54);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(138, 40);
            this.label21.TabIndex = 44;
            this.label21.Text = "Attenuator angle [º]";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_EnergyMeasurementAttenuatorAngle
            // 
            this.tb_EnergyMeasurementAttenuatorAngle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_EnergyMeasurementAttenuatorAngle.Font = new System.Drawing.Font("Gulim", 21F);
            this.tb_EnergyMeasurementAttenuatorAngle.Location = new System.Drawing.Point(162, 54);
            this.tb_EnergyMeasurementAttenuatorAngle.Name = "tb_EnergyMeasurementAttenuatorAngle";
            this.tb_EnergyMeasurementAttenuatorAngle.ReadOnly = true;
            this.tb_EnergyMeasurementAttenuatorAngle.Size = new System.Drawing.Size(62, 40);
            this.tb_EnergyMeasurementAttenuatorAngle.TabIndex = 45;
            this.tb_EnergyMeasurementAttenuatorAngle.Text = "0";
            // 
            // btn_EnergyMeasurementStop
            // 
            this.btn_EnergyMeasurementStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_EnergyMeasurementStop.Location = new System.Drawing.Point(674, 122);
            this.btn_EnergyMeasurementStop.Name = "btn_EnergyMeasurementStop";
            this.btn_EnergyMeasurementStop.Size = new System.Drawing.Size(140, 40);
            this.btn_EnergyMeasurementStop.TabIndex = 47;
            this.btn_EnergyMeasurementStop.Text = "STOP";
            this.btn_EnergyMeasurementStop.UseVisualStyleBackColor = true;
            this.btn_EnergyMeasurementStop.Click += new System.EventHandler(this.btn_EnergyMeasurementStop_Click);
            // 
            // btn_EnergyMeasurementStart
            // 
            this.btn_EnergyMeasurementStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_EnergyMeasurementStart.Location = new System.Drawing.Point(527, 122);
            this.btn_EnergyMeasurementStart.Name = "btn_EnergyMeasurementStart";
            this.btn_EnergyMeasurementStart.Size = new System.Drawing.Size(140, 40);
            this.btn_EnergyMeasurementStart.TabIndex = 42;
            this.btn_EnergyMeasurementStart.Text = "START";
            this.btn_EnergyMeasurementStart.UseVisualStyleBackColor = true;
            this.btn_EnergyMeasurementStart.Click += new System.EventHandler(this.btn_EnergyMeasurementStart_Click);
            // 
            // tb_SetEnergyMeasurementTime
            // 
            this.tb_SetEnergyMeasurementTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_SetEnergyMeasurementTime.Font = new System.Drawing.Font("Gulim", 21F);
            this.tb_SetEnergyMeasurementTime.Location = new System.Drawing.Point(684, 52);
            this.tb_SetEnergyMeasurementTime.Name = "tb_SetEnergyMeasurementTime";
            this.tb_SetEnergyMeasurementTime.Size = new System.Drawing.Size(62, 40);
            this.tb_SetEnergyMeasurementTime.TabIndex = 38;
            this.tt_Description.SetToolTip(this.tb_SetEnergyMeasurementTime, "n초 동안 측정");
            // 
            // tb_SetEnergyMeasurementAttenuatorAngle
            // 
            this.tb_SetEnergyMeasurementAttenuatorAngle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_SetEnergyMeasurementAttenuatorAngle.Font = new System.Drawing.Font("Gulim", 21F);
            this.tb_SetEnergyMeasurementAttenuatorAngle.Location = new System.Drawing.Point(231, 54);
            this.tb_SetEnergyMeasurementAttenuatorAngle.Name = "tb_SetEnergyMeasurementAttenuatorAngle";
            this.tb_SetEnergyMeasurementAttenuatorAngle.Size = new System.Drawing.Size(62, 40);
            this.tb_SetEnergyMeasurementAttenuatorAngle.TabIndex = 43;
            this.tt_Description.SetToolTip(this.tb_SetEnergyMeasurementAttenuatorAngle, "Attenuator 각도 n도에서 측정");
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(472, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(138, 40);
            this.label5.TabIndex = 39;
            this.label5.Text = "Measure time \r\n(Sec)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_EnergyMeasurementTime
            // 
            this.tb_EnergyMeasurementTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_EnergyMeasurementTime.Font = new System.Drawing.Font("Gulim", 21F);
            this.tb_EnergyMeasurementTime.Location = new System.Drawing.Point(616, 52);
            this.tb_EnergyMeasurementTime.Name = "tb_EnergyMeasurementTime";
            this.tb_EnergyMeasurementTime.ReadOnly = true;
            this.tb_EnergyMeasurementTime.Size = new System.Drawing.Size(62, 40);
            this.tb_EnergyMeasurementTime.TabIndex = 40;
            this.tb_EnergyMeasurementTime.Text = "0";
            // 
            // btn_SetEnergyMeasurementTime
            // 
            this.btn_SetEnergyMeasurementTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_SetEnergyMeasurementTime.Location = new System.Drawing.Point(753, 53);
            this.btn_SetEnergyMeasurementTime.Name = "btn_SetEnergyMeasurementTime";
            this.btn_SetEnergyMeasurementTime.Size = new System.Drawing.Size(61, 39);
            this.btn_SetEnergyMeasurementTime.TabIndex = 41;
            this.btn_SetEnergyMeasurementTime.Text = "Set";
            this.btn_SetEnergyMeasurementTime.UseVisualStyleBackColor = true;
            this.btn_SetEnergyMeasurementTime.Click += new System.EventHandler(this.btn_SetEnergyMeasurementMeasurementTime_Click);
            // 
            // ScreenLaser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnl_Main);
            this.Controls.Add(this.pnl_Monitoring);
            this.Controls.Add(this.splitter1);
            this.Name = "ScreenLaser";
            this.Size = new System.Drawing.Size(1764, 803);
            this.pnl_Monitoring.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_EnergyMeasure)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            this.pnl_Laser_Connection.ResumeLayout(false);
            this.pnl_Laser_Connection.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel pnl_Monitoring;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lb_EnergyMeasurementCenterPositionMove;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lb_EnergyMeasurementComplete;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lb_EnergyMeasurementLaserOn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tb_Min;
        private System.Windows.Forms.Label lb_EnergyMeasurementLaserOff;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tb_Count;
        private System.Windows.Forms.Label lb_EnergyMeasurementPowerMeasure;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tb_Max;
        private System.Windows.Forms.Label lb_EnergyMeasurementAttenuatorSet;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tb_Average;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lb_EnergyMeasurementPowerMeterInitialize;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tb_Power;
        private System.Windows.Forms.Panel pnl_Main;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel pnl_Laser_Connection;
        private System.Windows.Forms.Button btn_SetEnergyMeasurementAttenuatorAngle;
        private System.Windows.Forms.TextBox tb_EnergyMeasurementAttenuatorAngle;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tb_SetEnergyMeasurementAttenuatorAngle;
        private System.Windows.Forms.Button btn_SetEnergyMeasurementTime;
        private System.Windows.Forms.TextBox tb_EnergyMeasurementTime;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tb_SetEnergyMeasurementTime;
        private System.Windows.Forms.Label lb_Laser_Connection;
        private System.Windows.Forms.Button btn_EnergyMeasurementStart;
        private System.Windows.Forms.Button btn_EnergyMeasurementStop;
        private System.Windows.Forms.ToolTip tt_Description;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lb_EnergyMeasurementPowerMeterPositionMove;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_EnergyMeasure;
        private System.Windows.Forms.Button btn_EnergyMeasurementSave;
    }
}
