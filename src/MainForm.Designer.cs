using System;
using System.Windows.Forms;

namespace ZenraVo
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.saveButton = new System.Windows.Forms.Button();
            this.smoothingGroupBox = new System.Windows.Forms.GroupBox();
            this.valLabel = new System.Windows.Forms.Label();
            this.highLabel = new System.Windows.Forms.Label();
            this.lowLabel = new System.Windows.Forms.Label();
            this.smCustomRadioButton = new System.Windows.Forms.RadioButton();
            this.smCustomTrackBar = new System.Windows.Forms.TrackBar();
            this.smOffRadioButton = new System.Windows.Forms.RadioButton();
            this.smOnRadioButton = new System.Windows.Forms.RadioButton();
            this.boneLostGroupBox = new System.Windows.Forms.GroupBox();
            this.blStopRadioButton = new System.Windows.Forms.RadioButton();
            this.blDefaultRadioButton = new System.Windows.Forms.RadioButton();
            this.neckCheckBox = new System.Windows.Forms.CheckBox();
            this.addBoneGroupBox = new System.Windows.Forms.GroupBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.shoulderCheckBox = new System.Windows.Forms.CheckBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.hipCheckBox = new System.Windows.Forms.CheckBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.wristCheckBox = new System.Windows.Forms.CheckBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.customRadioButton = new System.Windows.Forms.RadioButton();
            this.xyzAllRadioButton = new System.Windows.Forms.RadioButton();
            this.xyzLabel = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toeCheckBox = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.shoulderZNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.shoulderXNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.shoulderYNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.shoulderXPLabel = new System.Windows.Forms.Label();
            this.shoulderZPLabel = new System.Windows.Forms.Label();
            this.shoulderYPLabel = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.hipZNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hipXNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hipYNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hipXPLabel = new System.Windows.Forms.Label();
            this.hipYPLabel = new System.Windows.Forms.Label();
            this.hipZPLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wristXNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.wristYNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.wristZNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.wristXPLabel = new System.Windows.Forms.Label();
            this.wristYPLabel = new System.Windows.Forms.Label();
            this.wristZPLabel = new System.Windows.Forms.Label();
            this.neckAxisPanel = new System.Windows.Forms.Panel();
            this.neckZNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.neckXNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.neckYNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.neckXPLabel = new System.Windows.Forms.Label();
            this.neckYPLabel = new System.Windows.Forms.Label();
            this.neckZPLabel = new System.Windows.Forms.Label();
            this.zLabel = new System.Windows.Forms.Label();
            this.yLabel = new System.Windows.Forms.Label();
            this.xLabel = new System.Windows.Forms.Label();
            this.customGroupBox = new System.Windows.Forms.GroupBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.xyzAllGroupBox = new System.Windows.Forms.GroupBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.shoulderNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.shoulderPLabel = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.hipNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hipPLabel = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.wristNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.wristPLabel = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.neckNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.neckPLabel = new System.Windows.Forms.Label();
            this.correctGroupBox = new System.Windows.Forms.GroupBox();
            this.tiltCheckBox = new System.Windows.Forms.CheckBox();
            this.groundingCheckBox = new System.Windows.Forms.CheckBox();
            this.orientationGroupBox = new System.Windows.Forms.GroupBox();
            this.frontFaceCheckBox = new System.Windows.Forms.CheckBox();
            this.smoothingGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.smCustomTrackBar)).BeginInit();
            this.boneLostGroupBox.SuspendLayout();
            this.addBoneGroupBox.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shoulderZNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shoulderXNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shoulderYNumericUpDown)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hipZNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hipXNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hipYNumericUpDown)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wristXNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wristYNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wristZNumericUpDown)).BeginInit();
            this.neckAxisPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neckZNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neckXNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neckYNumericUpDown)).BeginInit();
            this.customGroupBox.SuspendLayout();
            this.xyzAllGroupBox.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shoulderNumericUpDown)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hipNumericUpDown)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wristNumericUpDown)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neckNumericUpDown)).BeginInit();
            this.correctGroupBox.SuspendLayout();
            this.orientationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // saveButton
            // 
            resources.ApplyResources(this.saveButton, "saveButton");
            this.saveButton.Name = "saveButton";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // smoothingGroupBox
            // 
            this.smoothingGroupBox.Controls.Add(this.valLabel);
            this.smoothingGroupBox.Controls.Add(this.highLabel);
            this.smoothingGroupBox.Controls.Add(this.lowLabel);
            this.smoothingGroupBox.Controls.Add(this.smCustomRadioButton);
            this.smoothingGroupBox.Controls.Add(this.smCustomTrackBar);
            this.smoothingGroupBox.Controls.Add(this.smOffRadioButton);
            this.smoothingGroupBox.Controls.Add(this.smOnRadioButton);
            resources.ApplyResources(this.smoothingGroupBox, "smoothingGroupBox");
            this.smoothingGroupBox.Name = "smoothingGroupBox";
            this.smoothingGroupBox.TabStop = false;
            // 
            // valLabel
            // 
            resources.ApplyResources(this.valLabel, "valLabel");
            this.valLabel.Name = "valLabel";
            // 
            // highLabel
            // 
            resources.ApplyResources(this.highLabel, "highLabel");
            this.highLabel.Name = "highLabel";
            // 
            // lowLabel
            // 
            resources.ApplyResources(this.lowLabel, "lowLabel");
            this.lowLabel.Name = "lowLabel";
            // 
            // smCustomRadioButton
            // 
            resources.ApplyResources(this.smCustomRadioButton, "smCustomRadioButton");
            this.smCustomRadioButton.Name = "smCustomRadioButton";
            this.smCustomRadioButton.UseVisualStyleBackColor = true;
            this.smCustomRadioButton.CheckedChanged += new System.EventHandler(this.smCustomRadioButton_CheckedChanged);
            // 
            // smCustomTrackBar
            // 
            resources.ApplyResources(this.smCustomTrackBar, "smCustomTrackBar");
            this.smCustomTrackBar.LargeChange = 2;
            this.smCustomTrackBar.Maximum = 9;
            this.smCustomTrackBar.Minimum = 1;
            this.smCustomTrackBar.Name = "smCustomTrackBar";
            this.smCustomTrackBar.Value = 5;
            this.smCustomTrackBar.ValueChanged += new System.EventHandler(this.smCustomTrackBar_ValueChanged);
            // 
            // smOffRadioButton
            // 
            resources.ApplyResources(this.smOffRadioButton, "smOffRadioButton");
            this.smOffRadioButton.Checked = true;
            this.smOffRadioButton.Name = "smOffRadioButton";
            this.smOffRadioButton.TabStop = true;
            this.smOffRadioButton.UseVisualStyleBackColor = true;
            // 
            // smOnRadioButton
            // 
            resources.ApplyResources(this.smOnRadioButton, "smOnRadioButton");
            this.smOnRadioButton.Name = "smOnRadioButton";
            this.smOnRadioButton.UseVisualStyleBackColor = true;
            // 
            // boneLostGroupBox
            // 
            this.boneLostGroupBox.Controls.Add(this.blStopRadioButton);
            this.boneLostGroupBox.Controls.Add(this.blDefaultRadioButton);
            resources.ApplyResources(this.boneLostGroupBox, "boneLostGroupBox");
            this.boneLostGroupBox.Name = "boneLostGroupBox";
            this.boneLostGroupBox.TabStop = false;
            // 
            // blStopRadioButton
            // 
            this.blStopRadioButton.Checked = true;
            resources.ApplyResources(this.blStopRadioButton, "blStopRadioButton");
            this.blStopRadioButton.Name = "blStopRadioButton";
            this.blStopRadioButton.TabStop = true;
            this.blStopRadioButton.UseVisualStyleBackColor = true;
            // 
            // blDefaultRadioButton
            // 
            resources.ApplyResources(this.blDefaultRadioButton, "blDefaultRadioButton");
            this.blDefaultRadioButton.Name = "blDefaultRadioButton";
            this.blDefaultRadioButton.UseVisualStyleBackColor = true;
            // 
            // neckCheckBox
            // 
            resources.ApplyResources(this.neckCheckBox, "neckCheckBox");
            this.neckCheckBox.Checked = true;
            this.neckCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.neckCheckBox.Name = "neckCheckBox";
            this.neckCheckBox.UseVisualStyleBackColor = true;
            this.neckCheckBox.CheckedChanged += new System.EventHandler(this.neckCheckBox_CheckedChanged);
            // 
            // addBoneGroupBox
            // 
            this.addBoneGroupBox.Controls.Add(this.panel12);
            this.addBoneGroupBox.Controls.Add(this.panel11);
            this.addBoneGroupBox.Controls.Add(this.panel10);
            this.addBoneGroupBox.Controls.Add(this.panel9);
            this.addBoneGroupBox.Controls.Add(this.customRadioButton);
            this.addBoneGroupBox.Controls.Add(this.xyzAllRadioButton);
            this.addBoneGroupBox.Controls.Add(this.xyzLabel);
            this.addBoneGroupBox.Controls.Add(this.panel2);
            this.addBoneGroupBox.Controls.Add(this.panel4);
            this.addBoneGroupBox.Controls.Add(this.panel3);
            this.addBoneGroupBox.Controls.Add(this.panel1);
            this.addBoneGroupBox.Controls.Add(this.neckAxisPanel);
            this.addBoneGroupBox.Controls.Add(this.zLabel);
            this.addBoneGroupBox.Controls.Add(this.yLabel);
            this.addBoneGroupBox.Controls.Add(this.xLabel);
            this.addBoneGroupBox.Controls.Add(this.customGroupBox);
            this.addBoneGroupBox.Controls.Add(this.xyzAllGroupBox);
            resources.ApplyResources(this.addBoneGroupBox, "addBoneGroupBox");
            this.addBoneGroupBox.Name = "addBoneGroupBox";
            this.addBoneGroupBox.TabStop = false;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.SystemColors.Control;
            this.panel12.Controls.Add(this.shoulderCheckBox);
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            // 
            // shoulderCheckBox
            // 
            resources.ApplyResources(this.shoulderCheckBox, "shoulderCheckBox");
            this.shoulderCheckBox.Checked = true;
            this.shoulderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.shoulderCheckBox.Name = "shoulderCheckBox";
            this.shoulderCheckBox.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel11.Controls.Add(this.hipCheckBox);
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.Name = "panel11";
            // 
            // hipCheckBox
            // 
            resources.ApplyResources(this.hipCheckBox, "hipCheckBox");
            this.hipCheckBox.Checked = true;
            this.hipCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hipCheckBox.Name = "hipCheckBox";
            this.hipCheckBox.UseVisualStyleBackColor = true;
            this.hipCheckBox.CheckedChanged += new System.EventHandler(this.hipCheckBox_CheckedChanged);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.SystemColors.Control;
            this.panel10.Controls.Add(this.wristCheckBox);
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            // 
            // wristCheckBox
            // 
            resources.ApplyResources(this.wristCheckBox, "wristCheckBox");
            this.wristCheckBox.Checked = true;
            this.wristCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wristCheckBox.Name = "wristCheckBox";
            this.wristCheckBox.UseVisualStyleBackColor = true;
            this.wristCheckBox.CheckedChanged += new System.EventHandler(this.wristCheckBox_CheckedChanged);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel9.Controls.Add(this.neckCheckBox);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            // 
            // customRadioButton
            // 
            resources.ApplyResources(this.customRadioButton, "customRadioButton");
            this.customRadioButton.Name = "customRadioButton";
            this.customRadioButton.TabStop = true;
            this.customRadioButton.UseVisualStyleBackColor = true;
            this.customRadioButton.CheckedChanged += new System.EventHandler(this.customRadioButton_CheckedChanged);
            // 
            // xyzAllRadioButton
            // 
            resources.ApplyResources(this.xyzAllRadioButton, "xyzAllRadioButton");
            this.xyzAllRadioButton.BackColor = System.Drawing.SystemColors.Control;
            this.xyzAllRadioButton.Checked = true;
            this.xyzAllRadioButton.Name = "xyzAllRadioButton";
            this.xyzAllRadioButton.TabStop = true;
            this.xyzAllRadioButton.UseVisualStyleBackColor = false;
            this.xyzAllRadioButton.CheckedChanged += new System.EventHandler(this.xyzAllRadioButton_CheckedChanged);
            // 
            // xyzLabel
            // 
            resources.ApplyResources(this.xyzLabel, "xyzLabel");
            this.xyzLabel.Name = "xyzLabel";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel2.Controls.Add(this.toeCheckBox);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // toeCheckBox
            // 
            resources.ApplyResources(this.toeCheckBox, "toeCheckBox");
            this.toeCheckBox.Checked = true;
            this.toeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toeCheckBox.Name = "toeCheckBox";
            this.toeCheckBox.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.Control;
            this.panel4.Controls.Add(this.shoulderZNumericUpDown);
            this.panel4.Controls.Add(this.shoulderXNumericUpDown);
            this.panel4.Controls.Add(this.shoulderYNumericUpDown);
            this.panel4.Controls.Add(this.shoulderXPLabel);
            this.panel4.Controls.Add(this.shoulderZPLabel);
            this.panel4.Controls.Add(this.shoulderYPLabel);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // shoulderZNumericUpDown
            // 
            resources.ApplyResources(this.shoulderZNumericUpDown, "shoulderZNumericUpDown");
            this.shoulderZNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.shoulderZNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.shoulderZNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.shoulderZNumericUpDown.Name = "shoulderZNumericUpDown";
            this.shoulderZNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // shoulderXNumericUpDown
            // 
            resources.ApplyResources(this.shoulderXNumericUpDown, "shoulderXNumericUpDown");
            this.shoulderXNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.shoulderXNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.shoulderXNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.shoulderXNumericUpDown.Name = "shoulderXNumericUpDown";
            this.shoulderXNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // shoulderYNumericUpDown
            // 
            resources.ApplyResources(this.shoulderYNumericUpDown, "shoulderYNumericUpDown");
            this.shoulderYNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.shoulderYNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.shoulderYNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.shoulderYNumericUpDown.Name = "shoulderYNumericUpDown";
            this.shoulderYNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // shoulderXPLabel
            // 
            resources.ApplyResources(this.shoulderXPLabel, "shoulderXPLabel");
            this.shoulderXPLabel.Name = "shoulderXPLabel";
            // 
            // shoulderZPLabel
            // 
            resources.ApplyResources(this.shoulderZPLabel, "shoulderZPLabel");
            this.shoulderZPLabel.Name = "shoulderZPLabel";
            // 
            // shoulderYPLabel
            // 
            resources.ApplyResources(this.shoulderYPLabel, "shoulderYPLabel");
            this.shoulderYPLabel.Name = "shoulderYPLabel";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel3.Controls.Add(this.hipZNumericUpDown);
            this.panel3.Controls.Add(this.hipXNumericUpDown);
            this.panel3.Controls.Add(this.hipYNumericUpDown);
            this.panel3.Controls.Add(this.hipXPLabel);
            this.panel3.Controls.Add(this.hipYPLabel);
            this.panel3.Controls.Add(this.hipZPLabel);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // hipZNumericUpDown
            // 
            resources.ApplyResources(this.hipZNumericUpDown, "hipZNumericUpDown");
            this.hipZNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.hipZNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.hipZNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.hipZNumericUpDown.Name = "hipZNumericUpDown";
            this.hipZNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // hipXNumericUpDown
            // 
            resources.ApplyResources(this.hipXNumericUpDown, "hipXNumericUpDown");
            this.hipXNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.hipXNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.hipXNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.hipXNumericUpDown.Name = "hipXNumericUpDown";
            this.hipXNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // hipYNumericUpDown
            // 
            resources.ApplyResources(this.hipYNumericUpDown, "hipYNumericUpDown");
            this.hipYNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.hipYNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.hipYNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.hipYNumericUpDown.Name = "hipYNumericUpDown";
            this.hipYNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // hipXPLabel
            // 
            resources.ApplyResources(this.hipXPLabel, "hipXPLabel");
            this.hipXPLabel.Name = "hipXPLabel";
            // 
            // hipYPLabel
            // 
            resources.ApplyResources(this.hipYPLabel, "hipYPLabel");
            this.hipYPLabel.Name = "hipYPLabel";
            // 
            // hipZPLabel
            // 
            resources.ApplyResources(this.hipZPLabel, "hipZPLabel");
            this.hipZPLabel.Name = "hipZPLabel";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.wristXNumericUpDown);
            this.panel1.Controls.Add(this.wristYNumericUpDown);
            this.panel1.Controls.Add(this.wristZNumericUpDown);
            this.panel1.Controls.Add(this.wristXPLabel);
            this.panel1.Controls.Add(this.wristYPLabel);
            this.panel1.Controls.Add(this.wristZPLabel);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // wristXNumericUpDown
            // 
            resources.ApplyResources(this.wristXNumericUpDown, "wristXNumericUpDown");
            this.wristXNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.wristXNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.wristXNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.wristXNumericUpDown.Name = "wristXNumericUpDown";
            this.wristXNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // wristYNumericUpDown
            // 
            resources.ApplyResources(this.wristYNumericUpDown, "wristYNumericUpDown");
            this.wristYNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.wristYNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.wristYNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.wristYNumericUpDown.Name = "wristYNumericUpDown";
            this.wristYNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // wristZNumericUpDown
            // 
            resources.ApplyResources(this.wristZNumericUpDown, "wristZNumericUpDown");
            this.wristZNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.wristZNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.wristZNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.wristZNumericUpDown.Name = "wristZNumericUpDown";
            this.wristZNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // wristXPLabel
            // 
            resources.ApplyResources(this.wristXPLabel, "wristXPLabel");
            this.wristXPLabel.Name = "wristXPLabel";
            // 
            // wristYPLabel
            // 
            resources.ApplyResources(this.wristYPLabel, "wristYPLabel");
            this.wristYPLabel.Name = "wristYPLabel";
            // 
            // wristZPLabel
            // 
            resources.ApplyResources(this.wristZPLabel, "wristZPLabel");
            this.wristZPLabel.Name = "wristZPLabel";
            // 
            // neckAxisPanel
            // 
            this.neckAxisPanel.BackColor = System.Drawing.SystemColors.ControlLight;
            this.neckAxisPanel.Controls.Add(this.neckZNumericUpDown);
            this.neckAxisPanel.Controls.Add(this.neckXNumericUpDown);
            this.neckAxisPanel.Controls.Add(this.neckYNumericUpDown);
            this.neckAxisPanel.Controls.Add(this.neckXPLabel);
            this.neckAxisPanel.Controls.Add(this.neckYPLabel);
            this.neckAxisPanel.Controls.Add(this.neckZPLabel);
            resources.ApplyResources(this.neckAxisPanel, "neckAxisPanel");
            this.neckAxisPanel.Name = "neckAxisPanel";
            // 
            // neckZNumericUpDown
            // 
            resources.ApplyResources(this.neckZNumericUpDown, "neckZNumericUpDown");
            this.neckZNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.neckZNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.neckZNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.neckZNumericUpDown.Name = "neckZNumericUpDown";
            this.neckZNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // neckXNumericUpDown
            // 
            resources.ApplyResources(this.neckXNumericUpDown, "neckXNumericUpDown");
            this.neckXNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.neckXNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.neckXNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.neckXNumericUpDown.Name = "neckXNumericUpDown";
            this.neckXNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // neckYNumericUpDown
            // 
            resources.ApplyResources(this.neckYNumericUpDown, "neckYNumericUpDown");
            this.neckYNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.neckYNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.neckYNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.neckYNumericUpDown.Name = "neckYNumericUpDown";
            this.neckYNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // neckXPLabel
            // 
            resources.ApplyResources(this.neckXPLabel, "neckXPLabel");
            this.neckXPLabel.Name = "neckXPLabel";
            // 
            // neckYPLabel
            // 
            resources.ApplyResources(this.neckYPLabel, "neckYPLabel");
            this.neckYPLabel.Name = "neckYPLabel";
            // 
            // neckZPLabel
            // 
            resources.ApplyResources(this.neckZPLabel, "neckZPLabel");
            this.neckZPLabel.Name = "neckZPLabel";
            // 
            // zLabel
            // 
            resources.ApplyResources(this.zLabel, "zLabel");
            this.zLabel.Name = "zLabel";
            // 
            // yLabel
            // 
            resources.ApplyResources(this.yLabel, "yLabel");
            this.yLabel.Name = "yLabel";
            // 
            // xLabel
            // 
            resources.ApplyResources(this.xLabel, "xLabel");
            this.xLabel.Name = "xLabel";
            // 
            // customGroupBox
            // 
            this.customGroupBox.Controls.Add(this.panel14);
            resources.ApplyResources(this.customGroupBox, "customGroupBox");
            this.customGroupBox.Name = "customGroupBox";
            this.customGroupBox.TabStop = false;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.Name = "panel14";
            // 
            // xyzAllGroupBox
            // 
            this.xyzAllGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.xyzAllGroupBox.Controls.Add(this.panel13);
            this.xyzAllGroupBox.Controls.Add(this.panel8);
            this.xyzAllGroupBox.Controls.Add(this.panel7);
            this.xyzAllGroupBox.Controls.Add(this.panel6);
            this.xyzAllGroupBox.Controls.Add(this.panel5);
            resources.ApplyResources(this.xyzAllGroupBox, "xyzAllGroupBox");
            this.xyzAllGroupBox.Name = "xyzAllGroupBox";
            this.xyzAllGroupBox.TabStop = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.SystemColors.Control;
            this.panel8.Controls.Add(this.shoulderNumericUpDown);
            this.panel8.Controls.Add(this.shoulderPLabel);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // shoulderNumericUpDown
            // 
            this.shoulderNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.shoulderNumericUpDown, "shoulderNumericUpDown");
            this.shoulderNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.shoulderNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.shoulderNumericUpDown.Name = "shoulderNumericUpDown";
            this.shoulderNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // shoulderPLabel
            // 
            resources.ApplyResources(this.shoulderPLabel, "shoulderPLabel");
            this.shoulderPLabel.Name = "shoulderPLabel";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel7.Controls.Add(this.hipNumericUpDown);
            this.panel7.Controls.Add(this.hipPLabel);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // hipNumericUpDown
            // 
            this.hipNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.hipNumericUpDown, "hipNumericUpDown");
            this.hipNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.hipNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.hipNumericUpDown.Name = "hipNumericUpDown";
            this.hipNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // hipPLabel
            // 
            resources.ApplyResources(this.hipPLabel, "hipPLabel");
            this.hipPLabel.Name = "hipPLabel";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.SystemColors.Control;
            this.panel6.Controls.Add(this.wristNumericUpDown);
            this.panel6.Controls.Add(this.wristPLabel);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // wristNumericUpDown
            // 
            this.wristNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.wristNumericUpDown, "wristNumericUpDown");
            this.wristNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.wristNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.wristNumericUpDown.Name = "wristNumericUpDown";
            this.wristNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // wristPLabel
            // 
            resources.ApplyResources(this.wristPLabel, "wristPLabel");
            this.wristPLabel.Name = "wristPLabel";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel5.Controls.Add(this.neckNumericUpDown);
            this.panel5.Controls.Add(this.neckPLabel);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // neckNumericUpDown
            // 
            this.neckNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.neckNumericUpDown, "neckNumericUpDown");
            this.neckNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.neckNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.neckNumericUpDown.Name = "neckNumericUpDown";
            this.neckNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // neckPLabel
            // 
            resources.ApplyResources(this.neckPLabel, "neckPLabel");
            this.neckPLabel.Name = "neckPLabel";
            // 
            // correctGroupBox
            // 
            this.correctGroupBox.Controls.Add(this.tiltCheckBox);
            this.correctGroupBox.Controls.Add(this.groundingCheckBox);
            resources.ApplyResources(this.correctGroupBox, "correctGroupBox");
            this.correctGroupBox.Name = "correctGroupBox";
            this.correctGroupBox.TabStop = false;
            // 
            // tiltCheckBox
            // 
            resources.ApplyResources(this.tiltCheckBox, "tiltCheckBox");
            this.tiltCheckBox.Checked = true;
            this.tiltCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tiltCheckBox.Name = "tiltCheckBox";
            this.tiltCheckBox.UseVisualStyleBackColor = true;
            // 
            // groundingCheckBox
            // 
            resources.ApplyResources(this.groundingCheckBox, "groundingCheckBox");
            this.groundingCheckBox.Name = "groundingCheckBox";
            this.groundingCheckBox.UseVisualStyleBackColor = true;
            // 
            // orientationGroupBox
            // 
            this.orientationGroupBox.Controls.Add(this.frontFaceCheckBox);
            resources.ApplyResources(this.orientationGroupBox, "orientationGroupBox");
            this.orientationGroupBox.Name = "orientationGroupBox";
            this.orientationGroupBox.TabStop = false;
            // 
            // frontFaceCheckBox
            // 
            resources.ApplyResources(this.frontFaceCheckBox, "frontFaceCheckBox");
            this.frontFaceCheckBox.Checked = true;
            this.frontFaceCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.frontFaceCheckBox.Name = "frontFaceCheckBox";
            this.frontFaceCheckBox.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.orientationGroupBox);
            this.Controls.Add(this.correctGroupBox);
            this.Controls.Add(this.addBoneGroupBox);
            this.Controls.Add(this.boneLostGroupBox);
            this.Controls.Add(this.smoothingGroupBox);
            this.Controls.Add(this.saveButton);
            this.Name = "MainForm";
            this.smoothingGroupBox.ResumeLayout(false);
            this.smoothingGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.smCustomTrackBar)).EndInit();
            this.boneLostGroupBox.ResumeLayout(false);
            this.boneLostGroupBox.PerformLayout();
            this.addBoneGroupBox.ResumeLayout(false);
            this.addBoneGroupBox.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shoulderZNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shoulderXNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shoulderYNumericUpDown)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hipZNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hipXNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hipYNumericUpDown)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wristXNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wristYNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wristZNumericUpDown)).EndInit();
            this.neckAxisPanel.ResumeLayout(false);
            this.neckAxisPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neckZNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neckXNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neckYNumericUpDown)).EndInit();
            this.customGroupBox.ResumeLayout(false);
            this.xyzAllGroupBox.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shoulderNumericUpDown)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hipNumericUpDown)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wristNumericUpDown)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neckNumericUpDown)).EndInit();
            this.correctGroupBox.ResumeLayout(false);
            this.correctGroupBox.PerformLayout();
            this.orientationGroupBox.ResumeLayout(false);
            this.orientationGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private string path;
        private Button saveButton;
        private GroupBox smoothingGroupBox;
        private RadioButton smOffRadioButton;
        private RadioButton smOnRadioButton;
        private GroupBox boneLostGroupBox;
        private RadioButton blStopRadioButton;
        private RadioButton blDefaultRadioButton;
        private CheckBox neckCheckBox;
        private GroupBox addBoneGroupBox;
        private CheckBox wristCheckBox;
        private Label highLabel;
        private Label lowLabel;
        private RadioButton smCustomRadioButton;
        private TrackBar smCustomTrackBar;
        private Label valLabel;
        private GroupBox correctGroupBox;
        private CheckBox tiltCheckBox;
        private CheckBox groundingCheckBox;
        private CheckBox toeCheckBox;
        private CheckBox hipCheckBox;
        private NumericUpDown hipNumericUpDown;
        private NumericUpDown wristNumericUpDown;
        private NumericUpDown neckNumericUpDown;
        private Label hipPLabel;
        private Label wristPLabel;
        private Label neckPLabel;
        private CheckBox shoulderCheckBox;
        private GroupBox orientationGroupBox;
        private CheckBox frontFaceCheckBox;
        private Label shoulderPLabel;
        private NumericUpDown shoulderNumericUpDown;
        private Label xyzLabel;
        private Panel panel2;
        private Panel panel4;
        private NumericUpDown shoulderZNumericUpDown;
        private NumericUpDown shoulderXNumericUpDown;
        private NumericUpDown shoulderYNumericUpDown;
        private Label shoulderXPLabel;
        private Label shoulderZPLabel;
        private Label shoulderYPLabel;
        private Panel panel3;
        private NumericUpDown hipZNumericUpDown;
        private NumericUpDown hipXNumericUpDown;
        private NumericUpDown hipYNumericUpDown;
        private Label hipXPLabel;
        private Label hipYPLabel;
        private Label hipZPLabel;
        private Panel panel1;
        private NumericUpDown wristXNumericUpDown;
        private NumericUpDown wristYNumericUpDown;
        private NumericUpDown wristZNumericUpDown;
        private Label wristXPLabel;
        private Label wristYPLabel;
        private Label wristZPLabel;
        private Panel neckAxisPanel;
        private NumericUpDown neckZNumericUpDown;
        private NumericUpDown neckXNumericUpDown;
        private NumericUpDown neckYNumericUpDown;
        private Label neckXPLabel;
        private Label neckYPLabel;
        private Label neckZPLabel;
        private Label zLabel;
        private Label yLabel;
        private Label xLabel;
        private RadioButton customRadioButton;
        private GroupBox customGroupBox;
        private GroupBox xyzAllGroupBox;
        private RadioButton xyzAllRadioButton;
        private Panel panel12;
        private Panel panel11;
        private Panel panel10;
        private Panel panel9;
        private Panel panel14;
        private Panel panel13;
        private Panel panel8;
        private Panel panel7;
        private Panel panel6;
        private Panel panel5;
    }
}
