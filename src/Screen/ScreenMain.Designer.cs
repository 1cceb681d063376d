namespace SA_LTT_UI.Screen
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System.Windows.Forms;

    public partial class ScreenMain
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            timer = new Timer(components);
            elementHost2 = new System.Windows.Forms.Integration.ElementHost();
            label6 = new System.Windows.Forms.Label();
            lb_AttenuatorAngle = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            lb_ActualCurrent = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            lb_SetCurrent = new System.Windows.Forms.Label();
            lb_PowerOn = new System.Windows.Forms.Label();
            lb_ShutterEnable = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            tb_RecipeEnergy = new System.Windows.Forms.TextBox();
            lb_LaserOn = new System.Windows.Forms.Label();
            lb_LaserOff = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            label10 = new System.Windows.Forms.Label();
            rb_IO = new System.Windows.Forms.RadioButton();
            panel4 = new System.Windows.Forms.Panel();
            cb_AutoRun = new SimpleButton();
            cb_RunStop = new SimpleButton();
            btn_Pause = new SimpleButton();
            btn_Stop = new SimpleButton();
            btn_Start = new SimpleButton();
            label11 = new System.Windows.Forms.Label();
            cb_Maint_X = new System.Windows.Forms.CheckBox();
            cb_AutoRun_X = new System.Windows.Forms.CheckBox();
            cb_RunStop_X = new System.Windows.Forms.CheckBox();
            cb_Maint = new SimpleButton();
            label12 = new System.Windows.Forms.Label();
            panel13 = new System.Windows.Forms.Panel();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            btn_EnergyDropCheckView = new SimpleButton();
            btn_AttenuatorCalView = new SimpleButton();
            btn_SequenceView = new SimpleButton();
            label30 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            panel6 = new System.Windows.Forms.Panel();
            btn_Port1RecipeSet = new SimpleButton();
            label9 = new System.Windows.Forms.Label();
            WorkingArea = new Panel();
            btn_Port2RecipeSet_x = new System.Windows.Forms.Button();
            label54 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            tb_Port2Status_x = new System.Windows.Forms.TextBox();
            panel1 = new System.Windows.Forms.Panel();
            elementHost1 = new System.Windows.Forms.Integration.ElementHost();
            mappingData1 = new UserControls.MappingData();
            label42 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            elementHost3 = new System.Windows.Forms.Integration.ElementHost();
            mappingData2 = new UserControls.MappingData();
            panel7 = new System.Windows.Forms.Panel();
            tb_Port2Status = new LabelControl();
            btn_Port2RecipeSet = new SimpleButton();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            tb_PmcSequence = new TextEdit();
            tb_TmcSequence = new TextEdit();
            label4 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            panel9 = new System.Windows.Forms.Panel();
            btn_DetailView = new SimpleButton();
            tb_TactTime = new TextEdit();
            label49 = new System.Windows.Forms.Label();
            progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            tb_RecipeName = new TextEdit();
            label47 = new System.Windows.Forms.Label();
            textEdit2 = new TextEdit();
            label41 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            panel10 = new System.Windows.Forms.Panel();
            lb_YOfffset = new TextEdit();
            lb_TOffset = new TextEdit();
            label51 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            lb_VisionResult = new TextEdit();
            lb_XOffset = new TextEdit();
            label1 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            panel11 = new System.Windows.Forms.Panel();
            textEdit7 = new TextEdit();
            label63 = new System.Windows.Forms.Label();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            label61 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            label57 = new System.Windows.Forms.Label();
            textEdit6 = new TextEdit();
            label56 = new System.Windows.Forms.Label();
            textEdit5 = new TextEdit();
            textEdit4 = new TextEdit();
            label31 = new System.Windows.Forms.Label();
            textEdit3 = new TextEdit();
            textEdit1 = new TextEdit();
            svgImageBox27 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox28 = new DevExpress.XtraEditors.SvgImageBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            svgImageBox24 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox21 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox25 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox26 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox18 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox22 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox23 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox19 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox20 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox15 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox16 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox17 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox12 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox13 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox14 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox7 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox11 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox9 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox10 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox8 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox4 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox5 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox6 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox3 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox1 = new DevExpress.XtraEditors.SvgImageBox();
            svgImageBox2 = new DevExpress.XtraEditors.SvgImageBox();
            tb_Port1Status = new LabelControl();
            panel2.SuspendLayout();
            panel4.SuspendLayout();
            panel13.SuspendLayout();
            panel6.SuspendLayout();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            panel7.SuspendLayout();
            panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tb_PmcSequence.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_TmcSequence.Properties).BeginInit();
            panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tb_TactTime.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)progressBarControl1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_RecipeName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lb_YOfffset.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lb_TOffset.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lb_VisionResult.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lb_XOffset.Properties).BeginInit();
            panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox2).BeginInit();
            SuspendLayout();
            // 
            // elementHost2
            // 
            elementHost2.BackColor = System.Drawing.Color.Transparent;
            elementHost2.BackColorTransparent = true;
            elementHost2.Location = new System.Drawing.Point(524, 320);
            elementHost2.Name = "elementHost2";
            elementHost2.Size = new System.Drawing.Size(726, 407);
            elementHost2.TabIndex = 4;
            elementHost2.Text = "elementHost2";
            elementHost2.Child = null;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            label6.Location = new System.Drawing.Point(401, 12);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(110, 14);
            label6.TabIndex = 24;
            label6.Text = "Attenuator (º)";
            // 
            // lb_AttenuatorAngle
            // 
            lb_AttenuatorAngle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lb_AttenuatorAngle.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            lb_AttenuatorAngle.Location = new System.Drawing.Point(404, 38);
            lb_AttenuatorAngle.Name = "lb_AttenuatorAngle";
            lb_AttenuatorAngle.Size = new System.Drawing.Size(77, 23);
            lb_AttenuatorAngle.TabIndex = 25;
            lb_AttenuatorAngle.Text = "0.04";
            lb_AttenuatorAngle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            label50.Location = new System.Drawing.Point(118, 17);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(121, 14);
            label50.TabIndex = 17;
            label50.Text = "Set Current (A)";
            // 
            // lb_ActualCurrent
            // 
            lb_ActualCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lb_ActualCurrent.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            lb_ActualCurrent.Location = new System.Drawing.Point(286, 41);
            lb_ActualCurrent.Name = "lb_ActualCurrent";
            lb_ActualCurrent.Size = new System.Drawing.Size(77, 23);
            lb_ActualCurrent.TabIndex = 23;
            lb_ActualCurrent.Text = "0.04";
            lb_ActualCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            label52.Location = new System.Drawing.Point(119, 46);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(142, 14);
            label52.TabIndex = 18;
            label52.Text = "Actual Current (A)";
            // 
            // lb_SetCurrent
            // 
            lb_SetCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lb_SetCurrent.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            lb_SetCurrent.Location = new System.Drawing.Point(286, 12);
            lb_SetCurrent.Name = "lb_SetCurrent";
            lb_SetCurrent.Size = new System.Drawing.Size(77, 23);
            lb_SetCurrent.TabIndex = 23;
            lb_SetCurrent.Text = "0.04";
            lb_SetCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_PowerOn
            // 
            lb_PowerOn.BackColor = System.Drawing.Color.Red;
            lb_PowerOn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lb_PowerOn.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            lb_PowerOn.ForeColor = System.Drawing.Color.Black;
            lb_PowerOn.Location = new System.Drawing.Point(122, 69);
            lb_PowerOn.Name = "lb_PowerOn";
            lb_PowerOn.Size = new System.Drawing.Size(188, 19);
            lb_PowerOn.TabIndex = 4;
            lb_PowerOn.Text = "Power";
            lb_PowerOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_ShutterEnable
            // 
            lb_ShutterEnable.BackColor = System.Drawing.Color.Red;
            lb_ShutterEnable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lb_ShutterEnable.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            lb_ShutterEnable.ForeColor = System.Drawing.Color.Black;
            lb_ShutterEnable.Location = new System.Drawing.Point(122, 94);
            lb_ShutterEnable.Name = "lb_ShutterEnable";
            lb_ShutterEnable.Size = new System.Drawing.Size(188, 19);
            lb_ShutterEnable.TabIndex = 4;
            lb_ShutterEnable.Text = "Shutter";
            lb_ShutterEnable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label32.Font = new System.Drawing.Font("굴림", 8F);
            label32.Location = new System.Drawing.Point(442, 99);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(37, 21);
            label32.TabIndex = 110;
            label32.Text = "J/cm²";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label33.Location = new System.Drawing.Point(341, 75);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(138, 21);
            label33.TabIndex = 109;
            label33.Text = "Energy";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_RecipeEnergy
            // 
            tb_RecipeEnergy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb_RecipeEnergy.Location = new System.Drawing.Point(341, 99);
            tb_RecipeEnergy.Name = "tb_RecipeEnergy";
            tb_RecipeEnergy.ReadOnly = true;
            tb_RecipeEnergy.Size = new System.Drawing.Size(95, 21);
            tb_RecipeEnergy.TabIndex = 111;
            tb_RecipeEnergy.Text = "0";
            // 
            // lb_LaserOn
            // 
            lb_LaserOn.BackColor = System.Drawing.Color.Red;
            lb_LaserOn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lb_LaserOn.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            lb_LaserOn.ForeColor = System.Drawing.Color.Black;
            lb_LaserOn.Location = new System.Drawing.Point(505, 25);
            lb_LaserOn.Name = "lb_LaserOn";
            lb_LaserOn.Size = new System.Drawing.Size(128, 35);
            lb_LaserOn.TabIndex = 4;
            lb_LaserOn.Text = "Laser On";
            lb_LaserOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_LaserOff
            // 
            lb_LaserOff.BackColor = System.Drawing.Color.Lime;
            lb_LaserOff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lb_LaserOff.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            lb_LaserOff.ForeColor = System.Drawing.Color.Black;
            lb_LaserOff.Location = new System.Drawing.Point(505, 80);
            lb_LaserOff.Name = "lb_LaserOff";
            lb_LaserOff.Size = new System.Drawing.Size(128, 35);
            lb_LaserOff.TabIndex = 4;
            lb_LaserOff.Text = "Laser Off";
            lb_LaserOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            panel2.Controls.Add(label6);
            panel2.Controls.Add(lb_AttenuatorAngle);
            panel2.Controls.Add(label32);
            panel2.Controls.Add(label50);
            panel2.Controls.Add(lb_SetCurrent);
            panel2.Controls.Add(label52);
            panel2.Controls.Add(lb_ActualCurrent);
            panel2.Controls.Add(label10);
            panel2.Controls.Add(lb_PowerOn);
            panel2.Controls.Add(lb_ShutterEnable);
            panel2.Controls.Add(label33);
            panel2.Controls.Add(tb_RecipeEnergy);
            panel2.Controls.Add(lb_LaserOn);
            panel2.Controls.Add(lb_LaserOff);
            panel2.Location = new System.Drawing.Point(1333, 9);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(85, 40);
            panel2.TabIndex = 478;
            panel2.Visible = false;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label10.ForeColor = System.Drawing.Color.Black;
            label10.Location = new System.Drawing.Point(10, 9);
            label10.Margin = new System.Windows.Forms.Padding(0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(81, 19);
            label10.TabIndex = 168;
            label10.Text = "Laser Data";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rb_IO
            // 
            rb_IO.Appearance = System.Windows.Forms.Appearance.Button;
            rb_IO.Checked = true;
            rb_IO.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            rb_IO.Location = new System.Drawing.Point(1771, 3);
            rb_IO.Name = "rb_IO";
            rb_IO.Size = new System.Drawing.Size(142, 61);
            rb_IO.TabIndex = 479;
            rb_IO.TabStop = true;
            rb_IO.Text = "IO";
            rb_IO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rb_IO.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            panel4.Controls.Add(cb_AutoRun);
            panel4.Controls.Add(cb_RunStop);
            panel4.Controls.Add(btn_Pause);
            panel4.Controls.Add(btn_Stop);
            panel4.Controls.Add(btn_Start);
            panel4.Location = new System.Drawing.Point(30, 49);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(300, 104);
            panel4.TabIndex = 484;
            // 
            // cb_AutoRun
            // 
            cb_AutoRun.AllowFocus = false;
            cb_AutoRun.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            cb_AutoRun.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            cb_AutoRun.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            cb_AutoRun.Appearance.Options.UseBackColor = true;
            cb_AutoRun.Appearance.Options.UseBorderColor = true;
            cb_AutoRun.Appearance.Options.UseFont = true;
            cb_AutoRun.ImageOptions.SvgImage = Properties.Resources.AutoRun_Icon;
            cb_AutoRun.ImageOptions.SvgImageSize = new System.Drawing.Size(26, 26);
            cb_AutoRun.Location = new System.Drawing.Point(157, 62);
            cb_AutoRun.Name = "cb_AutoRun";
            cb_AutoRun.Size = new System.Drawing.Size(143, 40);
            cb_AutoRun.TabIndex = 492;
            cb_AutoRun.Text = "AutoRun";
            // 
            // cb_RunStop
            // 
            cb_RunStop.AllowFocus = false;
            cb_RunStop.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            cb_RunStop.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            cb_RunStop.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            cb_RunStop.Appearance.Options.UseBackColor = true;
            cb_RunStop.Appearance.Options.UseBorderColor = true;
            cb_RunStop.Appearance.Options.UseFont = true;
            cb_RunStop.ImageOptions.SvgImage = Properties.Resources.RunStop_Icon;
            cb_RunStop.ImageOptions.SvgImageSize = new System.Drawing.Size(26, 26);
            cb_RunStop.Location = new System.Drawing.Point(0, 62);
            cb_RunStop.Name = "cb_RunStop";
            cb_RunStop.Size = new System.Drawing.Size(143, 40);
            cb_RunStop.TabIndex = 491;
            cb_RunStop.Text = "RunStop";
            // 
            // btn_Pause
            // 
            btn_Pause.AllowFocus = false;
            btn_Pause.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            btn_Pause.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            btn_Pause.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            btn_Pause.Appearance.Options.UseBackColor = true;
            btn_Pause.Appearance.Options.UseBorderColor = true;
            btn_Pause.Appearance.Options.UseFont = true;
            btn_Pause.ImageOptions.SvgImage = Properties.Resources.Pause_Icon;
            btn_Pause.Location = new System.Drawing.Point(207, 0);
            btn_Pause.Name = "btn_Pause";
            btn_Pause.Size = new System.Drawing.Size(93, 50);
            btn_Pause.TabIndex = 490;
            btn_Pause.Text = "Pause";
            btn_Pause.Click += btn_Pause_Click;
            // 
            // btn_Stop
            // 
            btn_Stop.AllowFocus = false;
            btn_Stop.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            btn_Stop.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            btn_Stop.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            btn_Stop.Appearance.Options.UseBackColor = true;
            btn_Stop.Appearance.Options.UseBorderColor = true;
            btn_Stop.Appearance.Options.UseFont = true;
            btn_Stop.ImageOptions.SvgImage = Properties.Resources.Stop_Icon;
            btn_Stop.Location = new System.Drawing.Point(103, 0);
            btn_Stop.Name = "btn_Stop";
            btn_Stop.Size = new System.Drawing.Size(93, 50);
            btn_Stop.TabIndex = 489;
            btn_Stop.Text = "Stop";
            btn_Stop.Click += btn_Stop_Click;
            // 
            // btn_Start
            // 
            btn_Start.AllowFocus = false;
            btn_Start.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            btn_Start.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            btn_Start.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            btn_Start.Appearance.Options.UseBackColor = true;
            btn_Start.Appearance.Options.UseBorderColor = true;
            btn_Start.Appearance.Options.UseFont = true;
            btn_Start.ImageOptions.SvgImage = Properties.Resources.Start_Icon;
            btn_Start.Location = new System.Drawing.Point(0, 0);
            btn_Start.Name = "btn_Start";
            btn_Start.Size = new System.Drawing.Size(93, 50);
            btn_Start.TabIndex = 488;
            btn_Start.Text = "Run";
            btn_Start.Click += btn_Start_Click;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            label11.Font = new System.Drawing.Font("Roboto", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label11.ForeColor = System.Drawing.Color.White;
            label11.Location = new System.Drawing.Point(46, 14);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(73, 15);
            label11.TabIndex = 482;
            label11.Text = "Job Control";
            // 
            // cb_Maint_X
            // 
            cb_Maint_X.Appearance = System.Windows.Forms.Appearance.Button;
            cb_Maint_X.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cb_Maint_X.Font = new System.Drawing.Font("굴림", 15F, System.Drawing.FontStyle.Bold);
            cb_Maint_X.Location = new System.Drawing.Point(144, 244);
            cb_Maint_X.Name = "cb_Maint_X";
            cb_Maint_X.Size = new System.Drawing.Size(82, 30);
            cb_Maint_X.TabIndex = 468;
            cb_Maint_X.Text = "MAINT";
            cb_Maint_X.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cb_Maint_X.UseVisualStyleBackColor = true;
            cb_Maint_X.Visible = false;
            cb_Maint_X.CheckedChanged += cb_Maint_CheckedChanged;
            // 
            // cb_AutoRun_X
            // 
            cb_AutoRun_X.Appearance = System.Windows.Forms.Appearance.Button;
            cb_AutoRun_X.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            cb_AutoRun_X.Location = new System.Drawing.Point(353, 26);
            cb_AutoRun_X.Name = "cb_AutoRun_X";
            cb_AutoRun_X.Size = new System.Drawing.Size(100, 50);
            cb_AutoRun_X.TabIndex = 470;
            cb_AutoRun_X.Text = "AutoRun";
            cb_AutoRun_X.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cb_AutoRun_X.UseVisualStyleBackColor = true;
            cb_AutoRun_X.Visible = false;
            cb_AutoRun_X.CheckedChanged += cb_AutoRun_CheckedChanged;
            // 
            // cb_RunStop_X
            // 
            cb_RunStop_X.Appearance = System.Windows.Forms.Appearance.Button;
            cb_RunStop_X.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            cb_RunStop_X.Location = new System.Drawing.Point(353, 86);
            cb_RunStop_X.Name = "cb_RunStop_X";
            cb_RunStop_X.Size = new System.Drawing.Size(101, 40);
            cb_RunStop_X.TabIndex = 469;
            cb_RunStop_X.Text = "RunStop";
            cb_RunStop_X.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cb_RunStop_X.UseVisualStyleBackColor = true;
            cb_RunStop_X.Visible = false;
            cb_RunStop_X.CheckedChanged += cb_RunStop_CheckedChanged;
            // 
            // cb_Maint
            // 
            cb_Maint.AllowFocus = false;
            cb_Maint.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            cb_Maint.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            cb_Maint.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            cb_Maint.Appearance.Options.UseBackColor = true;
            cb_Maint.Appearance.Options.UseBorderColor = true;
            cb_Maint.Appearance.Options.UseFont = true;
            cb_Maint.ImageOptions.SvgImage = Properties.Resources.Maint_Icon;
            cb_Maint.Location = new System.Drawing.Point(30, 238);
            cb_Maint.Name = "cb_Maint";
            cb_Maint.Size = new System.Drawing.Size(93, 50);
            cb_Maint.TabIndex = 488;
            cb_Maint.Text = "Maint";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            label12.Font = new System.Drawing.Font("Roboto", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label12.ForeColor = System.Drawing.Color.White;
            label12.Location = new System.Drawing.Point(46, 202);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(109, 15);
            label12.TabIndex = 488;
            label12.Text = "Equipmenet Mode";
            // 
            // panel13
            // 
            panel13.BackColor = System.Drawing.Color.FromArgb(230, 233, 238);
            panel13.Controls.Add(label14);
            panel13.Controls.Add(label15);
            panel13.Controls.Add(label19);
            panel13.Controls.Add(label20);
            panel13.Controls.Add(label21);
            panel13.Controls.Add(label40);
            panel13.Controls.Add(label48);
            panel13.Controls.Add(label24);
            panel13.Controls.Add(label27);
            panel13.Controls.Add(label34);
            panel13.Location = new System.Drawing.Point(535, 143);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(148, 123);
            panel13.TabIndex = 493;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.FromArgb(145, 52, 189);
            label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label14.Location = new System.Drawing.Point(1, 108);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(82, 14);
            label14.TabIndex = 492;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.White;
            label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label15.Location = new System.Drawing.Point(1, 1);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(82, 14);
            label15.TabIndex = 496;
            // 
            // label19
            // 
            label19.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.Location = new System.Drawing.Point(91, -2);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(60, 21);
            label19.TabIndex = 490;
            label19.Text = "Empty";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.Location = new System.Drawing.Point(91, 106);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(60, 21);
            label20.TabIndex = 491;
            label20.Text = "Complete";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.FromArgb(255, 246, 19);
            label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label21.Location = new System.Drawing.Point(1, 81);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(82, 14);
            label21.TabIndex = 497;
            // 
            // label40
            // 
            label40.BackColor = System.Drawing.Color.Lime;
            label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label40.Location = new System.Drawing.Point(1, 28);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(82, 14);
            label40.TabIndex = 493;
            // 
            // label48
            // 
            label48.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label48.Location = new System.Drawing.Point(91, 78);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(60, 21);
            label48.TabIndex = 487;
            label48.Text = "Overlap";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            label24.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label24.Location = new System.Drawing.Point(91, 25);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(60, 21);
            label24.TabIndex = 486;
            label24.Text = "Exist";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            label27.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label27.Location = new System.Drawing.Point(91, 52);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(60, 21);
            label27.TabIndex = 488;
            label27.Text = "Leaning";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.FromArgb(255, 56, 56);
            label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label34.Location = new System.Drawing.Point(1, 55);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(82, 14);
            label34.TabIndex = 495;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            label2.Font = new System.Drawing.Font("Roboto", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(557, 113);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(87, 15);
            label2.TabIndex = 497;
            label2.Text = "Wafer Legend";
            // 
            // btn_EnergyDropCheckView
            // 
            btn_EnergyDropCheckView.AllowFocus = false;
            btn_EnergyDropCheckView.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            btn_EnergyDropCheckView.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            btn_EnergyDropCheckView.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            btn_EnergyDropCheckView.Appearance.Options.UseBackColor = true;
            btn_EnergyDropCheckView.Appearance.Options.UseBorderColor = true;
            btn_EnergyDropCheckView.Appearance.Options.UseFont = true;
            btn_EnergyDropCheckView.Location = new System.Drawing.Point(36, 339);
            btn_EnergyDropCheckView.Name = "btn_EnergyDropCheckView";
            btn_EnergyDropCheckView.Size = new System.Drawing.Size(93, 50);
            btn_EnergyDropCheckView.TabIndex = 500;
            btn_EnergyDropCheckView.Text = "Energy Drop \r\nCheck View";
            btn_EnergyDropCheckView.Click += btn_EnergyDropCheckView_Click;
            // 
            // btn_AttenuatorCalView
            // 
            btn_AttenuatorCalView.AllowFocus = false;
            btn_AttenuatorCalView.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            btn_AttenuatorCalView.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            btn_AttenuatorCalView.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            btn_AttenuatorCalView.Appearance.Options.UseBackColor = true;
            btn_AttenuatorCalView.Appearance.Options.UseBorderColor = true;
            btn_AttenuatorCalView.Appearance.Options.UseFont = true;
            btn_AttenuatorCalView.Location = new System.Drawing.Point(133, 339);
            btn_AttenuatorCalView.Name = "btn_AttenuatorCalView";
            btn_AttenuatorCalView.Size = new System.Drawing.Size(93, 50);
            btn_AttenuatorCalView.TabIndex = 501;
            btn_AttenuatorCalView.Text = "Attenuator \r\nCal View";
            btn_AttenuatorCalView.Click += btn_AttenuatorCalView_Click;
            // 
            // btn_SequenceView
            // 
            btn_SequenceView.AllowFocus = false;
            btn_SequenceView.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            btn_SequenceView.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            btn_SequenceView.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            btn_SequenceView.Appearance.Options.UseBackColor = true;
            btn_SequenceView.Appearance.Options.UseBorderColor = true;
            btn_SequenceView.Appearance.Options.UseFont = true;
            btn_SequenceView.Location = new System.Drawing.Point(231, 339);
            btn_SequenceView.Name = "btn_SequenceView";
            btn_SequenceView.Size = new System.Drawing.Size(93, 50);
            btn_SequenceView.TabIndex = 502;
            btn_SequenceView.Text = "Sequence \r\nView";
            btn_SequenceView.Click += btn_SequenceView_Click;
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.Transparent;
            label30.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label30.ForeColor = System.Drawing.Color.Black;
            label30.Location = new System.Drawing.Point(-3, 29);
            label30.Margin = new System.Windows.Forms.Padding(0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(147, 19);
            label30.TabIndex = 10;
            label30.Text = "Recipe";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            label44.BackColor = System.Drawing.Color.Transparent;
            label44.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label44.ForeColor = System.Drawing.Color.Black;
            label44.Location = new System.Drawing.Point(-3, 2);
            label44.Margin = new System.Windows.Forms.Padding(0);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(147, 17);
            label44.TabIndex = 9;
            label44.Text = "Status";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.FromArgb(121, 152, 174);
            label5.Font = new System.Drawing.Font("Roboto", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label5.ForeColor = System.Drawing.Color.White;
            label5.Location = new System.Drawing.Point(40, 305);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(36, 15);
            label5.TabIndex = 520;
            label5.Text = "View";
            // 
            // panel6
            // 
            panel6.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            panel6.Controls.Add(tb_Port1Status);
            panel6.Controls.Add(btn_Port1RecipeSet);
            panel6.Controls.Add(label44);
            panel6.Controls.Add(label30);
            panel6.Location = new System.Drawing.Point(30, 492);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(300, 51);
            panel6.TabIndex = 522;
            // 
            // btn_Port1RecipeSet
            // 
            btn_Port1RecipeSet.AllowFocus = false;
            btn_Port1RecipeSet.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            btn_Port1RecipeSet.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            btn_Port1RecipeSet.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            btn_Port1RecipeSet.Appearance.Options.UseBackColor = true;
            btn_Port1RecipeSet.Appearance.Options.UseBorderColor = true;
            btn_Port1RecipeSet.Appearance.Options.UseFont = true;
            btn_Port1RecipeSet.Location = new System.Drawing.Point(105, 27);
            btn_Port1RecipeSet.Name = "btn_Port1RecipeSet";
            btn_Port1RecipeSet.Size = new System.Drawing.Size(195, 24);
            btn_Port1RecipeSet.TabIndex = 528;
            btn_Port1RecipeSet.Text = "Recipe Name";
            btn_Port1RecipeSet.Click += btn_Port1RecipeSet_Click;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            label9.Font = new System.Drawing.Font("Roboto", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label9.ForeColor = System.Drawing.Color.White;
            label9.Location = new System.Drawing.Point(46, 457);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(80, 15);
            label9.TabIndex = 521;
            label9.Text = "Load Port #1";
            // 
            // WorkingArea
            // 
            WorkingArea.BackColor = System.Drawing.Color.Transparent;
            WorkingArea.Dock = System.Windows.Forms.DockStyle.Fill;
            WorkingArea.Location = new System.Drawing.Point(0, 0);
            WorkingArea.Name = "WorkingArea";
            WorkingArea.Size = new System.Drawing.Size(334, 104);
            WorkingArea.TabIndex = 2;
            // 
            // btn_Port2RecipeSet_x
            // 
            btn_Port2RecipeSet_x.Location = new System.Drawing.Point(126, 25);
            btn_Port2RecipeSet_x.Name = "btn_Port2RecipeSet_x";
            btn_Port2RecipeSet_x.Size = new System.Drawing.Size(187, 23);
            btn_Port2RecipeSet_x.TabIndex = 467;
            btn_Port2RecipeSet_x.Text = "Recipe Name";
            btn_Port2RecipeSet_x.UseVisualStyleBackColor = true;
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.Transparent;
            label54.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label54.ForeColor = System.Drawing.Color.Black;
            label54.Location = new System.Drawing.Point(27, 3);
            label54.Margin = new System.Windows.Forms.Padding(0);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(63, 17);
            label54.TabIndex = 9;
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            label53.BackColor = System.Drawing.Color.Transparent;
            label53.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label53.ForeColor = System.Drawing.Color.Black;
            label53.Location = new System.Drawing.Point(27, 27);
            label53.Margin = new System.Windows.Forms.Padding(0);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(73, 19);
            label53.TabIndex = 10;
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_Port2Status_x
            // 
            tb_Port2Status_x.Location = new System.Drawing.Point(126, 2);
            tb_Port2Status_x.Name = "tb_Port2Status_x";
            tb_Port2Status_x.ReadOnly = true;
            tb_Port2Status_x.Size = new System.Drawing.Size(187, 21);
            tb_Port2Status_x.TabIndex = 469;
            // 
            // panel1
            // 
            panel1.Controls.Add(elementHost1);
            panel1.Location = new System.Drawing.Point(18, 586);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(324, 225);
            panel1.TabIndex = 528;
            // 
            // elementHost1
            // 
            elementHost1.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            elementHost1.Dock = System.Windows.Forms.DockStyle.Bottom;
            elementHost1.Location = new System.Drawing.Point(0, 0);
            elementHost1.Name = "elementHost1";
            elementHost1.Size = new System.Drawing.Size(324, 225);
            elementHost1.TabIndex = 478;
            elementHost1.Text = "elementHost1";
            elementHost1.Child = mappingData1;
            // 
            // label42
            // 
            label42.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            label42.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label42.Location = new System.Drawing.Point(132, 559);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(113, 18);
            label42.TabIndex = 4;
            label42.Text = "Complete : 0";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            label45.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label45.Location = new System.Drawing.Point(27, 559);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(125, 18);
            label45.TabIndex = 3;
            label45.Text = "Total Wafer : 0";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.FromArgb(35, 57, 94);
            label16.Location = new System.Drawing.Point(14, 555);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(334, 1);
            label16.TabIndex = 533;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(35, 57, 94);
            label17.Location = new System.Drawing.Point(14, 578);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(334, 1);
            label17.TabIndex = 534;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(35, 57, 94);
            label18.Location = new System.Drawing.Point(1424, 578);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(334, 1);
            label18.TabIndex = 544;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.FromArgb(35, 57, 94);
            label22.Location = new System.Drawing.Point(1424, 555);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(334, 1);
            label22.TabIndex = 543;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            label23.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label23.Location = new System.Drawing.Point(1542, 559);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(113, 18);
            label23.TabIndex = 536;
            label23.Text = "Complete : 0";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            label29.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label29.Location = new System.Drawing.Point(1437, 559);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(125, 18);
            label29.TabIndex = 535;
            label29.Text = "Total Wafer : 0";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            panel3.Controls.Add(elementHost3);
            panel3.Location = new System.Drawing.Point(1428, 586);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(324, 225);
            panel3.TabIndex = 542;
            // 
            // elementHost3
            // 
            elementHost3.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            elementHost3.Dock = System.Windows.Forms.DockStyle.Bottom;
            elementHost3.Location = new System.Drawing.Point(0, 0);
            elementHost3.Name = "elementHost3";
            elementHost3.Size = new System.Drawing.Size(324, 225);
            elementHost3.TabIndex = 478;
            elementHost3.Text = "elementHost3";
            elementHost3.Child = mappingData2;
            // 
            // panel7
            // 
            panel7.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            panel7.Controls.Add(tb_Port2Status);
            panel7.Controls.Add(btn_Port2RecipeSet);
            panel7.Controls.Add(label35);
            panel7.Controls.Add(label36);
            panel7.Location = new System.Drawing.Point(1440, 492);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(300, 51);
            panel7.TabIndex = 538;
            // 
            // tb_Port2Status
            // 
            tb_Port2Status.Appearance.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            tb_Port2Status.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_Port2Status.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tb_Port2Status.Appearance.Options.UseBackColor = true;
            tb_Port2Status.Appearance.Options.UseBorderColor = true;
            tb_Port2Status.Appearance.Options.UseFont = true;
            tb_Port2Status.AutoSizeMode = LabelAutoSizeMode.None;
            tb_Port2Status.BorderStyle = BorderStyles.Simple;
            tb_Port2Status.Location = new System.Drawing.Point(105, 1);
            tb_Port2Status.Name = "tb_Port2Status";
            tb_Port2Status.Size = new System.Drawing.Size(195, 20);
            tb_Port2Status.TabIndex = 564;
            tb_Port2Status.Text = "Empty";
            tb_Port2Status.DoubleClick += tb_Port2Status_DoubleClick;
            // 
            // btn_Port2RecipeSet
            // 
            btn_Port2RecipeSet.AllowFocus = false;
            btn_Port2RecipeSet.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            btn_Port2RecipeSet.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            btn_Port2RecipeSet.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            btn_Port2RecipeSet.Appearance.Options.UseBackColor = true;
            btn_Port2RecipeSet.Appearance.Options.UseBorderColor = true;
            btn_Port2RecipeSet.Appearance.Options.UseFont = true;
            btn_Port2RecipeSet.Location = new System.Drawing.Point(105, 27);
            btn_Port2RecipeSet.Name = "btn_Port2RecipeSet";
            btn_Port2RecipeSet.Size = new System.Drawing.Size(195, 24);
            btn_Port2RecipeSet.TabIndex = 528;
            btn_Port2RecipeSet.Text = "Recipe Name";
            btn_Port2RecipeSet.Click += btn_Port2RecipeSet_Click;
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.Transparent;
            label35.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label35.ForeColor = System.Drawing.Color.Black;
            label35.Location = new System.Drawing.Point(-3, 2);
            label35.Margin = new System.Windows.Forms.Padding(0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(147, 17);
            label35.TabIndex = 9;
            label35.Text = "Status";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.Transparent;
            label36.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label36.ForeColor = System.Drawing.Color.Black;
            label36.Location = new System.Drawing.Point(-3, 29);
            label36.Margin = new System.Windows.Forms.Padding(0);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(147, 19);
            label36.TabIndex = 10;
            label36.Text = "Recipe";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            label37.Font = new System.Drawing.Font("Roboto", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label37.ForeColor = System.Drawing.Color.White;
            label37.Location = new System.Drawing.Point(1456, 457);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(80, 15);
            label37.TabIndex = 537;
            label37.Text = "Load Port #2";
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.Transparent;
            label39.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label39.ForeColor = System.Drawing.Color.Black;
            label39.Location = new System.Drawing.Point(-3, 29);
            label39.Margin = new System.Windows.Forms.Padding(0);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(147, 19);
            label39.TabIndex = 10;
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.Transparent;
            label38.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label38.ForeColor = System.Drawing.Color.Black;
            label38.Location = new System.Drawing.Point(-3, 2);
            label38.Margin = new System.Windows.Forms.Padding(0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(147, 17);
            label38.TabIndex = 9;
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel8
            // 
            panel8.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            panel8.Controls.Add(tb_PmcSequence);
            panel8.Controls.Add(tb_TmcSequence);
            panel8.Controls.Add(label4);
            panel8.Controls.Add(label8);
            panel8.Location = new System.Drawing.Point(1440, 50);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(300, 49);
            panel8.TabIndex = 543;
            // 
            // tb_PmcSequence
            // 
            tb_PmcSequence.EditValue = "Wait";
            tb_PmcSequence.Location = new System.Drawing.Point(105, 0);
            tb_PmcSequence.Name = "tb_PmcSequence";
            tb_PmcSequence.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_PmcSequence.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tb_PmcSequence.Properties.Appearance.Options.UseBorderColor = true;
            tb_PmcSequence.Properties.Appearance.Options.UseFont = true;
            tb_PmcSequence.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            tb_PmcSequence.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_PmcSequence.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Roboto", 9F);
            tb_PmcSequence.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tb_PmcSequence.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            tb_PmcSequence.Properties.AppearanceDisabled.Options.UseFont = true;
            tb_PmcSequence.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            tb_PmcSequence.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_PmcSequence.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Roboto", 9F);
            tb_PmcSequence.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tb_PmcSequence.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            tb_PmcSequence.Properties.AppearanceReadOnly.Options.UseFont = true;
            tb_PmcSequence.Properties.BorderStyle = BorderStyles.Simple;
            tb_PmcSequence.Size = new System.Drawing.Size(195, 20);
            tb_PmcSequence.TabIndex = 529;
            // 
            // tb_TmcSequence
            // 
            tb_TmcSequence.EditValue = "Wait";
            tb_TmcSequence.Location = new System.Drawing.Point(105, 28);
            tb_TmcSequence.Name = "tb_TmcSequence";
            tb_TmcSequence.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_TmcSequence.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tb_TmcSequence.Properties.Appearance.Options.UseBorderColor = true;
            tb_TmcSequence.Properties.Appearance.Options.UseFont = true;
            tb_TmcSequence.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            tb_TmcSequence.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_TmcSequence.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Roboto", 9F);
            tb_TmcSequence.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tb_TmcSequence.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            tb_TmcSequence.Properties.AppearanceDisabled.Options.UseFont = true;
            tb_TmcSequence.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            tb_TmcSequence.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_TmcSequence.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Roboto", 9F);
            tb_TmcSequence.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tb_TmcSequence.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            tb_TmcSequence.Properties.AppearanceReadOnly.Options.UseFont = true;
            tb_TmcSequence.Properties.BorderStyle = BorderStyles.Simple;
            tb_TmcSequence.Size = new System.Drawing.Size(195, 20);
            tb_TmcSequence.TabIndex = 529;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.ForeColor = System.Drawing.Color.Black;
            label4.Location = new System.Drawing.Point(-3, 2);
            label4.Margin = new System.Windows.Forms.Padding(0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(147, 17);
            label4.TabIndex = 9;
            label4.Text = "Tmc Step";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label8.ForeColor = System.Drawing.Color.Black;
            label8.Location = new System.Drawing.Point(-3, 29);
            label8.Margin = new System.Windows.Forms.Padding(0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(147, 19);
            label8.TabIndex = 10;
            label8.Text = "Pmc Step";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            label13.Font = new System.Drawing.Font("Roboto", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label13.ForeColor = System.Drawing.Color.White;
            label13.Location = new System.Drawing.Point(1456, 15);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(103, 15);
            label13.TabIndex = 542;
            label13.Text = "Step Information";
            // 
            // panel9
            // 
            panel9.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            panel9.Controls.Add(btn_DetailView);
            panel9.Controls.Add(tb_TactTime);
            panel9.Controls.Add(label49);
            panel9.Controls.Add(progressBarControl1);
            panel9.Controls.Add(tb_RecipeName);
            panel9.Controls.Add(label47);
            panel9.Controls.Add(textEdit2);
            panel9.Controls.Add(label41);
            panel9.Controls.Add(label43);
            panel9.Location = new System.Drawing.Point(1440, 161);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(300, 102);
            panel9.TabIndex = 548;
            // 
            // btn_DetailView
            // 
            btn_DetailView.AllowFocus = false;
            btn_DetailView.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 241, 252);
            btn_DetailView.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            btn_DetailView.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            btn_DetailView.Appearance.Options.UseBackColor = true;
            btn_DetailView.Appearance.Options.UseBorderColor = true;
            btn_DetailView.Appearance.Options.UseFont = true;
            btn_DetailView.Location = new System.Drawing.Point(200, 54);
            btn_DetailView.Name = "btn_DetailView";
            btn_DetailView.Size = new System.Drawing.Size(100, 49);
            btn_DetailView.TabIndex = 557;
            btn_DetailView.Text = "Detail View";
            // 
            // tb_TactTime
            // 
            tb_TactTime.EditValue = "";
            tb_TactTime.Location = new System.Drawing.Point(108, 82);
            tb_TactTime.Name = "tb_TactTime";
            tb_TactTime.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_TactTime.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tb_TactTime.Properties.Appearance.Options.UseBorderColor = true;
            tb_TactTime.Properties.Appearance.Options.UseFont = true;
            tb_TactTime.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            tb_TactTime.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_TactTime.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Roboto", 9F);
            tb_TactTime.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tb_TactTime.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            tb_TactTime.Properties.AppearanceDisabled.Options.UseFont = true;
            tb_TactTime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            tb_TactTime.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_TactTime.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Roboto", 9F);
            tb_TactTime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tb_TactTime.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            tb_TactTime.Properties.AppearanceReadOnly.Options.UseFont = true;
            tb_TactTime.Properties.BorderStyle = BorderStyles.Simple;
            tb_TactTime.Size = new System.Drawing.Size(85, 20);
            tb_TactTime.TabIndex = 556;
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.Transparent;
            label49.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label49.ForeColor = System.Drawing.Color.Black;
            label49.Location = new System.Drawing.Point(0, 83);
            label49.Margin = new System.Windows.Forms.Padding(0);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(147, 19);
            label49.TabIndex = 555;
            label49.Text = "Process Time (s)";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressBarControl1
            // 
            progressBarControl1.Location = new System.Drawing.Point(0, 0);
            progressBarControl1.Name = "progressBarControl1";
            progressBarControl1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.Highlight;
            progressBarControl1.Size = new System.Drawing.Size(262, 20);
            progressBarControl1.TabIndex = 554;
            // 
            // tb_RecipeName
            // 
            tb_RecipeName.EditValue = "";
            tb_RecipeName.Location = new System.Drawing.Point(108, 27);
            tb_RecipeName.Name = "tb_RecipeName";
            tb_RecipeName.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_RecipeName.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tb_RecipeName.Properties.Appearance.Options.UseBorderColor = true;
            tb_RecipeName.Properties.Appearance.Options.UseFont = true;
            tb_RecipeName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            tb_RecipeName.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_RecipeName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Roboto", 9F);
            tb_RecipeName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tb_RecipeName.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            tb_RecipeName.Properties.AppearanceDisabled.Options.UseFont = true;
            tb_RecipeName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            tb_RecipeName.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_RecipeName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Roboto", 9F);
            tb_RecipeName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tb_RecipeName.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            tb_RecipeName.Properties.AppearanceReadOnly.Options.UseFont = true;
            tb_RecipeName.Properties.BorderStyle = BorderStyles.Simple;
            tb_RecipeName.Size = new System.Drawing.Size(192, 20);
            tb_RecipeName.TabIndex = 529;
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.Transparent;
            label47.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label47.Location = new System.Drawing.Point(0, -1);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(297, 25);
            label47.TabIndex = 552;
            label47.Text = "0%";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textEdit2
            // 
            textEdit2.EditValue = "";
            textEdit2.Location = new System.Drawing.Point(108, 55);
            textEdit2.Name = "textEdit2";
            textEdit2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            textEdit2.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textEdit2.Properties.Appearance.Options.UseBorderColor = true;
            textEdit2.Properties.Appearance.Options.UseFont = true;
            textEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            textEdit2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            textEdit2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Roboto", 9F);
            textEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            textEdit2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            textEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            textEdit2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            textEdit2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Roboto", 9F);
            textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit2.Properties.BorderStyle = BorderStyles.Simple;
            textEdit2.Size = new System.Drawing.Size(85, 20);
            textEdit2.TabIndex = 529;
            // 
            // label41
            // 
            label41.BackColor = System.Drawing.Color.Transparent;
            label41.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label41.ForeColor = System.Drawing.Color.Black;
            label41.Location = new System.Drawing.Point(0, 29);
            label41.Margin = new System.Windows.Forms.Padding(0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(147, 17);
            label41.TabIndex = 9;
            label41.Text = "Recipe Name";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            label43.BackColor = System.Drawing.Color.Transparent;
            label43.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label43.ForeColor = System.Drawing.Color.Black;
            label43.Location = new System.Drawing.Point(0, 56);
            label43.Margin = new System.Windows.Forms.Padding(0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(147, 19);
            label43.TabIndex = 10;
            label43.Text = "Scan Step";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            label46.Font = new System.Drawing.Font("Roboto", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label46.ForeColor = System.Drawing.Color.White;
            label46.Location = new System.Drawing.Point(1456, 126);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(125, 15);
            label46.TabIndex = 547;
            label46.Text = "Process Information";
            // 
            // panel10
            // 
            panel10.BackColor = System.Drawing.Color.FromArgb(213, 216, 222);
            panel10.Controls.Add(lb_YOfffset);
            panel10.Controls.Add(lb_TOffset);
            panel10.Controls.Add(label51);
            panel10.Controls.Add(label55);
            panel10.Controls.Add(lb_VisionResult);
            panel10.Controls.Add(lb_XOffset);
            panel10.Controls.Add(label1);
            panel10.Controls.Add(label3);
            panel10.Location = new System.Drawing.Point(1440, 326);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(300, 104);
            panel10.TabIndex = 548;
            // 
            // lb_YOfffset
            // 
            lb_YOfffset.EditValue = "";
            lb_YOfffset.Location = new System.Drawing.Point(105, 55);
            lb_YOfffset.Name = "lb_YOfffset";
            lb_YOfffset.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_YOfffset.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lb_YOfffset.Properties.Appearance.Options.UseBorderColor = true;
            lb_YOfffset.Properties.Appearance.Options.UseFont = true;
            lb_YOfffset.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            lb_YOfffset.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_YOfffset.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Roboto", 9F);
            lb_YOfffset.Properties.AppearanceDisabled.Options.UseBackColor = true;
            lb_YOfffset.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            lb_YOfffset.Properties.AppearanceDisabled.Options.UseFont = true;
            lb_YOfffset.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            lb_YOfffset.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_YOfffset.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Roboto", 9F);
            lb_YOfffset.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            lb_YOfffset.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            lb_YOfffset.Properties.AppearanceReadOnly.Options.UseFont = true;
            lb_YOfffset.Properties.BorderStyle = BorderStyles.Simple;
            lb_YOfffset.Size = new System.Drawing.Size(195, 20);
            lb_YOfffset.TabIndex = 532;
            // 
            // lb_TOffset
            // 
            lb_TOffset.EditValue = "0.000";
            lb_TOffset.Location = new System.Drawing.Point(105, 83);
            lb_TOffset.Name = "lb_TOffset";
            lb_TOffset.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_TOffset.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lb_TOffset.Properties.Appearance.Options.UseBorderColor = true;
            lb_TOffset.Properties.Appearance.Options.UseFont = true;
            lb_TOffset.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            lb_TOffset.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_TOffset.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Roboto", 9F);
            lb_TOffset.Properties.AppearanceDisabled.Options.UseBackColor = true;
            lb_TOffset.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            lb_TOffset.Properties.AppearanceDisabled.Options.UseFont = true;
            lb_TOffset.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            lb_TOffset.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_TOffset.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Roboto", 9F);
            lb_TOffset.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            lb_TOffset.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            lb_TOffset.Properties.AppearanceReadOnly.Options.UseFont = true;
            lb_TOffset.Properties.BorderStyle = BorderStyles.Simple;
            lb_TOffset.Size = new System.Drawing.Size(195, 20);
            lb_TOffset.TabIndex = 533;
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.Transparent;
            label51.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label51.ForeColor = System.Drawing.Color.Black;
            label51.Location = new System.Drawing.Point(-3, 57);
            label51.Margin = new System.Windows.Forms.Padding(0);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(147, 17);
            label51.TabIndex = 530;
            label51.Text = "Y";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            label55.BackColor = System.Drawing.Color.Transparent;
            label55.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label55.ForeColor = System.Drawing.Color.Black;
            label55.Location = new System.Drawing.Point(-3, 84);
            label55.Margin = new System.Windows.Forms.Padding(0);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(147, 19);
            label55.TabIndex = 531;
            label55.Text = "T";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_VisionResult
            // 
            lb_VisionResult.EditValue = "";
            lb_VisionResult.Location = new System.Drawing.Point(105, 0);
            lb_VisionResult.Name = "lb_VisionResult";
            lb_VisionResult.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_VisionResult.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lb_VisionResult.Properties.Appearance.Options.UseBorderColor = true;
            lb_VisionResult.Properties.Appearance.Options.UseFont = true;
            lb_VisionResult.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            lb_VisionResult.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_VisionResult.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Roboto", 9F);
            lb_VisionResult.Properties.AppearanceDisabled.Options.UseBackColor = true;
            lb_VisionResult.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            lb_VisionResult.Properties.AppearanceDisabled.Options.UseFont = true;
            lb_VisionResult.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            lb_VisionResult.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_VisionResult.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Roboto", 9F);
            lb_VisionResult.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            lb_VisionResult.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            lb_VisionResult.Properties.AppearanceReadOnly.Options.UseFont = true;
            lb_VisionResult.Properties.BorderStyle = BorderStyles.Simple;
            lb_VisionResult.Size = new System.Drawing.Size(195, 20);
            lb_VisionResult.TabIndex = 529;
            // 
            // lb_XOffset
            // 
            lb_XOffset.EditValue = "";
            lb_XOffset.Location = new System.Drawing.Point(105, 28);
            lb_XOffset.Name = "lb_XOffset";
            lb_XOffset.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_XOffset.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lb_XOffset.Properties.Appearance.Options.UseBorderColor = true;
            lb_XOffset.Properties.Appearance.Options.UseFont = true;
            lb_XOffset.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            lb_XOffset.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_XOffset.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Roboto", 9F);
            lb_XOffset.Properties.AppearanceDisabled.Options.UseBackColor = true;
            lb_XOffset.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            lb_XOffset.Properties.AppearanceDisabled.Options.UseFont = true;
            lb_XOffset.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            lb_XOffset.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            lb_XOffset.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Roboto", 9F);
            lb_XOffset.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            lb_XOffset.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            lb_XOffset.Properties.AppearanceReadOnly.Options.UseFont = true;
            lb_XOffset.Properties.BorderStyle = BorderStyles.Simple;
            lb_XOffset.Size = new System.Drawing.Size(195, 20);
            lb_XOffset.TabIndex = 529;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(-3, 2);
            label1.Margin = new System.Windows.Forms.Padding(0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(147, 17);
            label1.TabIndex = 9;
            label1.Text = "Result";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Location = new System.Drawing.Point(-3, 29);
            label3.Margin = new System.Windows.Forms.Padding(0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(147, 19);
            label3.TabIndex = 10;
            label3.Text = "X";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            label7.Font = new System.Drawing.Font("Roboto", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label7.ForeColor = System.Drawing.Color.White;
            label7.Location = new System.Drawing.Point(1456, 291);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(113, 15);
            label7.TabIndex = 547;
            label7.Text = "Vision Information";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = System.Drawing.Color.FromArgb(121, 152, 174);
            label25.Font = new System.Drawing.Font("Roboto", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label25.ForeColor = System.Drawing.Color.White;
            label25.Location = new System.Drawing.Point(15, 7);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(44, 15);
            label25.TabIndex = 556;
            label25.Text = "Chiller";
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.FromArgb(230, 233, 238);
            label26.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label26.ForeColor = System.Drawing.Color.Black;
            label26.Location = new System.Drawing.Point(15, 29);
            label26.Margin = new System.Windows.Forms.Padding(0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(95, 17);
            label26.TabIndex = 557;
            label26.Text = "Discharge Temp";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.FromArgb(230, 233, 238);
            label28.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.ForeColor = System.Drawing.Color.Black;
            label28.Location = new System.Drawing.Point(15, 81);
            label28.Margin = new System.Windows.Forms.Padding(0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(95, 17);
            label28.TabIndex = 559;
            label28.Text = "Set Temp";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel11
            // 
            panel11.Controls.Add(textEdit7);
            panel11.Controls.Add(label63);
            panel11.Controls.Add(pictureBox4);
            panel11.Controls.Add(label61);
            panel11.Controls.Add(label60);
            panel11.Controls.Add(label58);
            panel11.Controls.Add(pictureBox2);
            panel11.Controls.Add(label57);
            panel11.Controls.Add(textEdit6);
            panel11.Controls.Add(label56);
            panel11.Controls.Add(textEdit5);
            panel11.Controls.Add(textEdit4);
            panel11.Controls.Add(label31);
            panel11.Controls.Add(textEdit3);
            panel11.Controls.Add(label25);
            panel11.Controls.Add(label28);
            panel11.Controls.Add(textEdit1);
            panel11.Controls.Add(svgImageBox27);
            panel11.Controls.Add(label26);
            panel11.Controls.Add(svgImageBox28);
            panel11.Location = new System.Drawing.Point(744, 127);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(488, 173);
            panel11.TabIndex = 561;
            // 
            // textEdit7
            // 
            textEdit7.EditValue = "3.2";
            textEdit7.Location = new System.Drawing.Point(235, 134);
            textEdit7.Name = "textEdit7";
            textEdit7.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            textEdit7.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textEdit7.Properties.Appearance.Options.UseBorderColor = true;
            textEdit7.Properties.Appearance.Options.UseFont = true;
            textEdit7.Properties.Appearance.Options.UseTextOptions = true;
            textEdit7.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            textEdit7.Properties.BorderStyle = BorderStyles.Simple;
            textEdit7.Size = new System.Drawing.Size(70, 20);
            textEdit7.TabIndex = 572;
            // 
            // label63
            // 
            label63.BackColor = System.Drawing.Color.Transparent;
            label63.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label63.ForeColor = System.Drawing.Color.Black;
            label63.Location = new System.Drawing.Point(179, 136);
            label63.Margin = new System.Windows.Forms.Padding(0);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(44, 17);
            label63.TabIndex = 571;
            label63.Text = "Energy";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox4
            // 
            pictureBox4.BackgroundImage = Properties.Resources.Shutter_Close;
            pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pictureBox4.Location = new System.Drawing.Point(374, 105);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(32, 32);
            pictureBox4.TabIndex = 563;
            pictureBox4.TabStop = false;
            // 
            // label61
            // 
            label61.BackColor = System.Drawing.Color.Gray;
            label61.Location = new System.Drawing.Point(319, 112);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(20, 59);
            label61.TabIndex = 569;
            // 
            // label60
            // 
            label60.BackColor = System.Drawing.Color.Gray;
            label60.Location = new System.Drawing.Point(440, 60);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(20, 62);
            label60.TabIndex = 568;
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.Gray;
            label58.Location = new System.Drawing.Point(321, 112);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(139, 20);
            label58.TabIndex = 566;
            // 
            // pictureBox2
            // 
            pictureBox2.BackgroundImage = Properties.Resources.LaserBox;
            pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pictureBox2.Location = new System.Drawing.Point(141, 57);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(90, 24);
            pictureBox2.TabIndex = 553;
            pictureBox2.TabStop = false;
            // 
            // label57
            // 
            label57.BackColor = System.Drawing.Color.Gray;
            label57.Location = new System.Drawing.Point(223, 59);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(237, 20);
            label57.TabIndex = 565;
            // 
            // textEdit6
            // 
            textEdit6.EditValue = "0";
            textEdit6.Location = new System.Drawing.Point(356, 28);
            textEdit6.Name = "textEdit6";
            textEdit6.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            textEdit6.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textEdit6.Properties.Appearance.Options.UseBorderColor = true;
            textEdit6.Properties.Appearance.Options.UseFont = true;
            textEdit6.Properties.Appearance.Options.UseTextOptions = true;
            textEdit6.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            textEdit6.Properties.BorderStyle = BorderStyles.Simple;
            textEdit6.Size = new System.Drawing.Size(70, 20);
            textEdit6.TabIndex = 564;
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.Transparent;
            label56.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label56.ForeColor = System.Drawing.Color.Black;
            label56.Location = new System.Drawing.Point(338, 7);
            label56.Margin = new System.Windows.Forms.Padding(0);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(105, 17);
            label56.TabIndex = 563;
            label56.Text = "Attenuator Degree";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textEdit5
            // 
            textEdit5.EditValue = "0";
            textEdit5.Location = new System.Drawing.Point(235, 28);
            textEdit5.Name = "textEdit5";
            textEdit5.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            textEdit5.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textEdit5.Properties.Appearance.Options.UseBorderColor = true;
            textEdit5.Properties.Appearance.Options.UseFont = true;
            textEdit5.Properties.Appearance.Options.UseTextOptions = true;
            textEdit5.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            textEdit5.Properties.BorderStyle = BorderStyles.Simple;
            textEdit5.Size = new System.Drawing.Size(70, 20);
            textEdit5.TabIndex = 562;
            // 
            // textEdit4
            // 
            textEdit4.EditValue = "0";
            textEdit4.Location = new System.Drawing.Point(235, 3);
            textEdit4.Name = "textEdit4";
            textEdit4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            textEdit4.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textEdit4.Properties.Appearance.Options.UseBorderColor = true;
            textEdit4.Properties.Appearance.Options.UseFont = true;
            textEdit4.Properties.Appearance.Options.UseTextOptions = true;
            textEdit4.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            textEdit4.Properties.BorderStyle = BorderStyles.Simple;
            textEdit4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            textEdit4.Size = new System.Drawing.Size(70, 20);
            textEdit4.TabIndex = 561;
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.Transparent;
            label31.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label31.ForeColor = System.Drawing.Color.Black;
            label31.Location = new System.Drawing.Point(154, 5);
            label31.Margin = new System.Windows.Forms.Padding(0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(69, 17);
            label31.TabIndex = 529;
            label31.Text = "Set Current";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textEdit3
            // 
            textEdit3.EditValue = "-";
            textEdit3.Location = new System.Drawing.Point(18, 102);
            textEdit3.Name = "textEdit3";
            textEdit3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            textEdit3.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textEdit3.Properties.Appearance.Options.UseBorderColor = true;
            textEdit3.Properties.Appearance.Options.UseFont = true;
            textEdit3.Properties.BorderStyle = BorderStyles.Simple;
            textEdit3.Size = new System.Drawing.Size(90, 20);
            textEdit3.TabIndex = 560;
            // 
            // textEdit1
            // 
            textEdit1.EditValue = "-";
            textEdit1.Location = new System.Drawing.Point(18, 50);
            textEdit1.Name = "textEdit1";
            textEdit1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            textEdit1.Properties.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textEdit1.Properties.Appearance.Options.UseBorderColor = true;
            textEdit1.Properties.Appearance.Options.UseFont = true;
            textEdit1.Properties.BorderStyle = BorderStyles.Simple;
            textEdit1.Size = new System.Drawing.Size(90, 20);
            textEdit1.TabIndex = 558;
            // 
            // svgImageBox27
            // 
            svgImageBox27.BackColor = System.Drawing.Color.Transparent;
            svgImageBox27.Location = new System.Drawing.Point(5, 2);
            svgImageBox27.Name = "svgImageBox27";
            svgImageBox27.Size = new System.Drawing.Size(118, 26);
            svgImageBox27.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox27.SvgImage = Properties.Resources.SubGroubboxHeader_Background1;
            svgImageBox27.TabIndex = 554;
            svgImageBox27.Text = "svgImageBox27";
            // 
            // svgImageBox28
            // 
            svgImageBox28.BackColor = System.Drawing.Color.Transparent;
            svgImageBox28.Location = new System.Drawing.Point(5, 28);
            svgImageBox28.Name = "svgImageBox28";
            svgImageBox28.Size = new System.Drawing.Size(118, 143);
            svgImageBox28.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox28.SvgImage = Properties.Resources.SubGroubbox_Background1;
            svgImageBox28.TabIndex = 555;
            svgImageBox28.Text = "svgImageBox28";
            // 
            // pictureBox1
            // 
            pictureBox1.BackgroundImage = Properties.Resources.Wafer_Legend_Complete3;
            pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pictureBox1.Location = new System.Drawing.Point(725, 108);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(525, 210);
            pictureBox1.TabIndex = 552;
            pictureBox1.TabStop = false;
            // 
            // svgImageBox24
            // 
            svgImageBox24.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            svgImageBox24.Location = new System.Drawing.Point(1428, 287);
            svgImageBox24.Name = "svgImageBox24";
            svgImageBox24.Size = new System.Drawing.Size(24, 24);
            svgImageBox24.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox24.SvgImage = Properties.Resources.GroupBox_Header_Icon;
            svgImageBox24.TabIndex = 551;
            svgImageBox24.Text = "svgImageBox24";
            // 
            // svgImageBox21
            // 
            svgImageBox21.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            svgImageBox21.Location = new System.Drawing.Point(1428, 122);
            svgImageBox21.Name = "svgImageBox21";
            svgImageBox21.Size = new System.Drawing.Size(24, 24);
            svgImageBox21.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox21.SvgImage = Properties.Resources.GroupBox_Header_Icon;
            svgImageBox21.TabIndex = 551;
            svgImageBox21.Text = "svgImageBox21";
            // 
            // svgImageBox25
            // 
            svgImageBox25.BackColor = System.Drawing.Color.Transparent;
            svgImageBox25.Location = new System.Drawing.Point(1424, 286);
            svgImageBox25.Name = "svgImageBox25";
            svgImageBox25.Size = new System.Drawing.Size(334, 26);
            svgImageBox25.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox25.SvgImage = Properties.Resources.GroubboxHeader_Background1;
            svgImageBox25.TabIndex = 549;
            svgImageBox25.Text = "svgImageBox25";
            // 
            // svgImageBox26
            // 
            svgImageBox26.BackColor = System.Drawing.Color.Transparent;
            svgImageBox26.Location = new System.Drawing.Point(1424, 312);
            svgImageBox26.Name = "svgImageBox26";
            svgImageBox26.Size = new System.Drawing.Size(334, 132);
            svgImageBox26.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox26.SvgImage = Properties.Resources.GroupBox_Background1;
            svgImageBox26.TabIndex = 550;
            svgImageBox26.Text = "svgImageBox26";
            // 
            // svgImageBox18
            // 
            svgImageBox18.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            svgImageBox18.Location = new System.Drawing.Point(1428, 11);
            svgImageBox18.Name = "svgImageBox18";
            svgImageBox18.Size = new System.Drawing.Size(24, 24);
            svgImageBox18.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox18.SvgImage = Properties.Resources.GroupBox_Header_Icon;
            svgImageBox18.TabIndex = 546;
            svgImageBox18.Text = "svgImageBox18";
            // 
            // svgImageBox22
            // 
            svgImageBox22.BackColor = System.Drawing.Color.Transparent;
            svgImageBox22.Location = new System.Drawing.Point(1424, 121);
            svgImageBox22.Name = "svgImageBox22";
            svgImageBox22.Size = new System.Drawing.Size(334, 26);
            svgImageBox22.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox22.SvgImage = Properties.Resources.GroubboxHeader_Background1;
            svgImageBox22.TabIndex = 549;
            svgImageBox22.Text = "svgImageBox22";
            // 
            // svgImageBox23
            // 
            svgImageBox23.BackColor = System.Drawing.Color.Transparent;
            svgImageBox23.Location = new System.Drawing.Point(1424, 147);
            svgImageBox23.Name = "svgImageBox23";
            svgImageBox23.Size = new System.Drawing.Size(334, 131);
            svgImageBox23.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox23.SvgImage = Properties.Resources.GroupBox_Background1;
            svgImageBox23.TabIndex = 550;
            svgImageBox23.Text = "svgImageBox23";
            // 
            // svgImageBox19
            // 
            svgImageBox19.BackColor = System.Drawing.Color.Transparent;
            svgImageBox19.Location = new System.Drawing.Point(1424, 10);
            svgImageBox19.Name = "svgImageBox19";
            svgImageBox19.Size = new System.Drawing.Size(334, 26);
            svgImageBox19.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox19.SvgImage = Properties.Resources.GroubboxHeader_Background1;
            svgImageBox19.TabIndex = 544;
            svgImageBox19.Text = "svgImageBox19";
            // 
            // svgImageBox20
            // 
            svgImageBox20.BackColor = System.Drawing.Color.Transparent;
            svgImageBox20.Location = new System.Drawing.Point(1424, 36);
            svgImageBox20.Name = "svgImageBox20";
            svgImageBox20.Size = new System.Drawing.Size(334, 77);
            svgImageBox20.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox20.SvgImage = Properties.Resources.GroupBox_Background1;
            svgImageBox20.TabIndex = 545;
            svgImageBox20.Text = "svgImageBox20";
            // 
            // svgImageBox15
            // 
            svgImageBox15.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            svgImageBox15.Location = new System.Drawing.Point(1428, 453);
            svgImageBox15.Name = "svgImageBox15";
            svgImageBox15.Size = new System.Drawing.Size(24, 24);
            svgImageBox15.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox15.SvgImage = Properties.Resources.GroupBox_Header_Icon;
            svgImageBox15.TabIndex = 541;
            svgImageBox15.Text = "svgImageBox15";
            // 
            // svgImageBox16
            // 
            svgImageBox16.BackColor = System.Drawing.Color.Transparent;
            svgImageBox16.Location = new System.Drawing.Point(1424, 452);
            svgImageBox16.Name = "svgImageBox16";
            svgImageBox16.Size = new System.Drawing.Size(334, 26);
            svgImageBox16.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox16.SvgImage = Properties.Resources.GroubboxHeader_Background1;
            svgImageBox16.TabIndex = 539;
            svgImageBox16.Text = "svgImageBox16";
            // 
            // svgImageBox17
            // 
            svgImageBox17.BackColor = System.Drawing.Color.Transparent;
            svgImageBox17.Location = new System.Drawing.Point(1424, 478);
            svgImageBox17.Name = "svgImageBox17";
            svgImageBox17.Size = new System.Drawing.Size(334, 343);
            svgImageBox17.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox17.SvgImage = Properties.Resources.GroupBox_Background1;
            svgImageBox17.TabIndex = 540;
            svgImageBox17.Text = "svgImageBox17";
            // 
            // svgImageBox12
            // 
            svgImageBox12.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            svgImageBox12.Location = new System.Drawing.Point(18, 453);
            svgImageBox12.Name = "svgImageBox12";
            svgImageBox12.Size = new System.Drawing.Size(24, 24);
            svgImageBox12.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox12.SvgImage = Properties.Resources.GroupBox_Header_Icon;
            svgImageBox12.TabIndex = 525;
            svgImageBox12.Text = "svgImageBox12";
            // 
            // svgImageBox13
            // 
            svgImageBox13.BackColor = System.Drawing.Color.Transparent;
            svgImageBox13.Location = new System.Drawing.Point(14, 452);
            svgImageBox13.Name = "svgImageBox13";
            svgImageBox13.Size = new System.Drawing.Size(334, 26);
            svgImageBox13.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox13.SvgImage = Properties.Resources.GroubboxHeader_Background1;
            svgImageBox13.TabIndex = 523;
            svgImageBox13.Text = "svgImageBox13";
            // 
            // svgImageBox14
            // 
            svgImageBox14.BackColor = System.Drawing.Color.Transparent;
            svgImageBox14.Location = new System.Drawing.Point(14, 478);
            svgImageBox14.Name = "svgImageBox14";
            svgImageBox14.Size = new System.Drawing.Size(334, 343);
            svgImageBox14.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox14.SvgImage = Properties.Resources.GroupBox_Background1;
            svgImageBox14.TabIndex = 524;
            svgImageBox14.Text = "svgImageBox14";
            // 
            // svgImageBox7
            // 
            svgImageBox7.BackColor = System.Drawing.Color.Transparent;
            svgImageBox7.Location = new System.Drawing.Point(30, 300);
            svgImageBox7.Name = "svgImageBox7";
            svgImageBox7.Size = new System.Drawing.Size(300, 26);
            svgImageBox7.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox7.SvgImage = Properties.Resources.SubGroubboxHeader_Background1;
            svgImageBox7.TabIndex = 503;
            svgImageBox7.Text = "svgImageBox7";
            // 
            // svgImageBox11
            // 
            svgImageBox11.BackColor = System.Drawing.Color.Transparent;
            svgImageBox11.Location = new System.Drawing.Point(30, 326);
            svgImageBox11.Name = "svgImageBox11";
            svgImageBox11.Size = new System.Drawing.Size(300, 78);
            svgImageBox11.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox11.SvgImage = Properties.Resources.SubGroubbox_Background1;
            svgImageBox11.TabIndex = 504;
            svgImageBox11.Text = "svgImageBox11";
            // 
            // svgImageBox9
            // 
            svgImageBox9.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            svgImageBox9.Location = new System.Drawing.Point(529, 109);
            svgImageBox9.Name = "svgImageBox9";
            svgImageBox9.Size = new System.Drawing.Size(24, 24);
            svgImageBox9.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox9.SvgImage = Properties.Resources.GroupBox_Header_Icon;
            svgImageBox9.TabIndex = 499;
            svgImageBox9.Text = "svgImageBox9";
            // 
            // svgImageBox10
            // 
            svgImageBox10.BackColor = System.Drawing.Color.Transparent;
            svgImageBox10.Location = new System.Drawing.Point(525, 108);
            svgImageBox10.Name = "svgImageBox10";
            svgImageBox10.Size = new System.Drawing.Size(170, 26);
            svgImageBox10.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox10.SvgImage = Properties.Resources.GroubboxHeader_Background1;
            svgImageBox10.TabIndex = 498;
            svgImageBox10.Text = "svgImageBox10";
            // 
            // svgImageBox8
            // 
            svgImageBox8.BackColor = System.Drawing.Color.Transparent;
            svgImageBox8.Location = new System.Drawing.Point(525, 134);
            svgImageBox8.Name = "svgImageBox8";
            svgImageBox8.Size = new System.Drawing.Size(170, 141);
            svgImageBox8.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox8.SvgImage = Properties.Resources.SubGroubbox_Background;
            svgImageBox8.TabIndex = 496;
            svgImageBox8.Text = "svgImageBox8";
            // 
            // svgImageBox4
            // 
            svgImageBox4.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            svgImageBox4.Location = new System.Drawing.Point(18, 198);
            svgImageBox4.Name = "svgImageBox4";
            svgImageBox4.Size = new System.Drawing.Size(24, 24);
            svgImageBox4.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox4.SvgImage = Properties.Resources.GroupBox_Header_Icon;
            svgImageBox4.TabIndex = 492;
            svgImageBox4.Text = "svgImageBox4";
            // 
            // svgImageBox5
            // 
            svgImageBox5.BackColor = System.Drawing.Color.Transparent;
            svgImageBox5.Location = new System.Drawing.Point(14, 197);
            svgImageBox5.Name = "svgImageBox5";
            svgImageBox5.Size = new System.Drawing.Size(334, 26);
            svgImageBox5.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox5.SvgImage = Properties.Resources.GroubboxHeader_Background1;
            svgImageBox5.TabIndex = 490;
            svgImageBox5.Text = "svgImageBox5";
            // 
            // svgImageBox6
            // 
            svgImageBox6.BackColor = System.Drawing.Color.Transparent;
            svgImageBox6.Location = new System.Drawing.Point(14, 223);
            svgImageBox6.Name = "svgImageBox6";
            svgImageBox6.Size = new System.Drawing.Size(334, 196);
            svgImageBox6.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox6.SvgImage = Properties.Resources.GroupBox_Background1;
            svgImageBox6.TabIndex = 491;
            svgImageBox6.Text = "svgImageBox6";
            // 
            // svgImageBox3
            // 
            svgImageBox3.BackColor = System.Drawing.Color.FromArgb(74, 92, 123);
            svgImageBox3.Location = new System.Drawing.Point(18, 10);
            svgImageBox3.Name = "svgImageBox3";
            svgImageBox3.Size = new System.Drawing.Size(24, 24);
            svgImageBox3.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox3.SvgImage = Properties.Resources.GroupBox_Header_Icon;
            svgImageBox3.TabIndex = 487;
            svgImageBox3.Text = "svgImageBox3";
            // 
            // svgImageBox1
            // 
            svgImageBox1.BackColor = System.Drawing.Color.Transparent;
            svgImageBox1.Location = new System.Drawing.Point(14, 9);
            svgImageBox1.Name = "svgImageBox1";
            svgImageBox1.Size = new System.Drawing.Size(334, 26);
            svgImageBox1.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox1.SvgImage = Properties.Resources.GroubboxHeader_Background1;
            svgImageBox1.TabIndex = 485;
            svgImageBox1.Text = "svgImageBox1";
            // 
            // svgImageBox2
            // 
            svgImageBox2.BackColor = System.Drawing.Color.Transparent;
            svgImageBox2.Location = new System.Drawing.Point(14, 35);
            svgImageBox2.Name = "svgImageBox2";
            svgImageBox2.Size = new System.Drawing.Size(334, 131);
            svgImageBox2.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            svgImageBox2.SvgImage = Properties.Resources.GroupBox_Background1;
            svgImageBox2.TabIndex = 486;
            svgImageBox2.Text = "svgImageBox2";
            // 
            // tb_Port1Status
            // 
            tb_Port1Status.Appearance.BackColor = System.Drawing.Color.FromArgb(200, 205, 217);
            tb_Port1Status.Appearance.BorderColor = System.Drawing.Color.FromArgb(35, 57, 94);
            tb_Port1Status.Appearance.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tb_Port1Status.Appearance.Options.UseBackColor = true;
            tb_Port1Status.Appearance.Options.UseBorderColor = true;
            tb_Port1Status.Appearance.Options.UseFont = true;
            tb_Port1Status.AutoSizeMode = LabelAutoSizeMode.None;
            tb_Port1Status.BorderStyle = BorderStyles.Simple;
            tb_Port1Status.Location = new System.Drawing.Point(105, 1);
            tb_Port1Status.Name = "tb_Port1Status";
            tb_Port1Status.Size = new System.Drawing.Size(195, 20);
            tb_Port1Status.TabIndex = 565;
            tb_Port1Status.Text = "Empty";
            tb_Port1Status.DoubleClick += tb_Port1Status_DoubleClick;
            // 
            // ScreenMain
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(228, 228, 229);
            Controls.Add(cb_Maint);
            Controls.Add(panel11);
            Controls.Add(pictureBox1);
            Controls.Add(panel10);
            Controls.Add(svgImageBox24);
            Controls.Add(panel9);
            Controls.Add(label7);
            Controls.Add(svgImageBox21);
            Controls.Add(svgImageBox25);
            Controls.Add(panel8);
            Controls.Add(svgImageBox26);
            Controls.Add(label46);
            Controls.Add(svgImageBox18);
            Controls.Add(svgImageBox22);
            Controls.Add(label13);
            Controls.Add(svgImageBox23);
            Controls.Add(svgImageBox19);
            Controls.Add(label18);
            Controls.Add(svgImageBox20);
            Controls.Add(label22);
            Controls.Add(label23);
            Controls.Add(label29);
            Controls.Add(panel3);
            Controls.Add(panel7);
            Controls.Add(svgImageBox15);
            Controls.Add(label37);
            Controls.Add(svgImageBox16);
            Controls.Add(svgImageBox17);
            Controls.Add(label17);
            Controls.Add(label16);
            Controls.Add(label42);
            Controls.Add(label45);
            Controls.Add(panel1);
            Controls.Add(panel6);
            Controls.Add(svgImageBox12);
            Controls.Add(label9);
            Controls.Add(svgImageBox13);
            Controls.Add(svgImageBox14);
            Controls.Add(btn_SequenceView);
            Controls.Add(btn_AttenuatorCalView);
            Controls.Add(btn_EnergyDropCheckView);
            Controls.Add(label5);
            Controls.Add(svgImageBox7);
            Controls.Add(svgImageBox11);
            Controls.Add(svgImageBox9);
            Controls.Add(label2);
            Controls.Add(svgImageBox10);
            Controls.Add(panel13);
            Controls.Add(svgImageBox8);
            Controls.Add(cb_Maint_X);
            Controls.Add(cb_AutoRun_X);
            Controls.Add(cb_RunStop_X);
            Controls.Add(svgImageBox4);
            Controls.Add(label12);
            Controls.Add(svgImageBox5);
            Controls.Add(svgImageBox6);
            Controls.Add(panel4);
            Controls.Add(svgImageBox3);
            Controls.Add(label11);
            Controls.Add(svgImageBox1);
            Controls.Add(svgImageBox2);
            Controls.Add(rb_IO);
            Controls.Add(panel2);
            Controls.Add(elementHost2);
            Name = "ScreenMain";
            Size = new System.Drawing.Size(1916, 833);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel4.ResumeLayout(false);
            panel13.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel7.ResumeLayout(false);
            panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tb_PmcSequence.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_TmcSequence.Properties).EndInit();
            panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tb_TactTime.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)progressBarControl1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_RecipeName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lb_YOfffset.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lb_TOffset.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lb_VisionResult.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lb_XOffset.Properties).EndInit();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox27).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox28).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox24).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox21).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox25).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox26).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox18).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox22).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox23).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox19).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox20).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox15).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox16).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox17).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox12).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox13).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox14).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox7).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox11).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox9).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox10).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox8).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageBox2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
