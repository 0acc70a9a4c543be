using System.Windows.Forms;

namespace BatteryGuard
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            MinBatMonitorCheckBox = new CheckBox();
            MinBatUpDown = new NumericUpDown();
            MaxBatMonitorCheckBox = new CheckBox();
            MaxBatUpDown = new NumericUpDown();
            AlarmsCheckBox = new CheckBox();
            NotifyTypeLabel = new Label();
            NotifyTypeComboBox = new ComboBox();
            BatteryLabel = new Label();
            BatteryTimer = new Timer(components);
            TrayIcon = new NotifyIcon(components);
            ((System.ComponentModel.ISupportInitialize)MinBatUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MaxBatUpDown).BeginInit();
            SuspendLayout();
            //
            // MinBatMonitorCheckBox
            //
            MinBatMonitorCheckBox.DataBindings.Add(new Binding("Checked", global::BatteryGuard.My.MySettings.Default, "MinBatMonitor", true, DataSourceUpdateMode.OnPropertyChanged));
            MinBatMonitorCheckBox.Location = new System.Drawing.Point(12, 14);
            MinBatMonitorCheckBox.Name = "MinBatMonitorCheckBox";
            MinBatMonitorCheckBox.Size = new System.Drawing.Size(200, 20);
            MinBatMonitorCheckBox.TabIndex = 0;
            MinBatMonitorCheckBox.Text = "Warn at low charge (%)";
            //
            // MinBatUpDown
            //
            MinBatUpDown.DataBindings.Add(new Binding("Value", global::BatteryGuard.My.MySettings.Default, "MinBat", true, DataSourceUpdateMode.OnPropertyChanged));
            MinBatUpDown.Location = new System.Drawing.Point(220, 12);
            MinBatUpDown.Name = "MinBatUpDown";
            MinBatUpDown.Size = new System.Drawing.Size(60, 20);
            MinBatUpDown.TabIndex = 1;
            //
            // MaxBatMonitorCheckBox
            //
            MaxBatMonitorCheckBox.DataBindings.Add(new Binding("Checked", global::BatteryGuard.My.MySettings.Default, "MaxBatMonitor", true, DataSourceUpdateMode.OnPropertyChanged));
            MaxBatMonitorCheckBox.Location = new System.Drawing.Point(12, 44);
            MaxBatMonitorCheckBox.Name = "MaxBatMonitorCheckBox";
            MaxBatMonitorCheckBox.Size = new System.Drawing.Size(200, 20);
            MaxBatMonitorCheckBox.TabIndex = 2;
            MaxBatMonitorCheckBox.Text = "Warn at high charge (%)";
            //
            // MaxBatUpDown
            //
            MaxBatUpDown.DataBindings.Add(new Binding("Value", global::BatteryGuard.My.MySettings.Default, "MaxBat", true, DataSourceUpdateMode.OnPropertyChanged));
            MaxBatUpDown.Location = new System.Drawing.Point(220, 42);
            MaxBatUpDown.Name = "MaxBatUpDown";
            MaxBatUpDown.Size = new System.Drawing.Size(60, 20);
            MaxBatUpDown.TabIndex = 3;
            //
            // AlarmsCheckBox
            //
            AlarmsCheckBox.DataBindings.Add(new Binding("Checked", global::BatteryGuard.My.MySettings.Default, "Alarms", true, DataSourceUpdateMode.OnPropertyChanged));
            AlarmsCheckBox.Location = new System.Drawing.Point(12, 74);
            AlarmsCheckBox.Name = "AlarmsCheckBox";
            AlarmsCheckBox.Size = new System.Drawing.Size(200, 20);
            AlarmsCheckBox.TabIndex = 4;
            AlarmsCheckBox.Text = "Sound an alarm";
            //
            // NotifyTypeLabel
            //
            NotifyTypeLabel.Location = new System.Drawing.Point(12, 107);
            NotifyTypeLabel.Name = "NotifyTypeLabel";
            NotifyTypeLabel.Size = new System.Drawing.Size(80, 20);
            NotifyTypeLabel.TabIndex = 5;
            NotifyTypeLabel.Text = "Notify with:";
            //
            // NotifyTypeComboBox
            //
            NotifyTypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            NotifyTypeComboBox.Items.AddRange(new object[] { "No message", "Tray balloon", "Message box", "Balloon and message box" });
            NotifyTypeComboBox.DataBindings.Add(new Binding("SelectedIndex", global::BatteryGuard.My.MySettings.Default, "NotifyType", true, DataSourceUpdateMode.OnPropertyChanged));
            NotifyTypeComboBox.Location = new System.Drawing.Point(100, 104);
            NotifyTypeComboBox.Name = "NotifyTypeComboBox";
            NotifyTypeComboBox.Size = new System.Drawing.Size(180, 21);
            NotifyTypeComboBox.TabIndex = 6;
            //
            // BatteryLabel
            //
            BatteryLabel.Location = new System.Drawing.Point(12, 140);
            BatteryLabel.Name = "BatteryLabel";
            BatteryLabel.Size = new System.Drawing.Size(268, 20);
            BatteryLabel.TabIndex = 7;
            //
            // BatteryTimer
            //
            BatteryTimer.Interval = 5000;
            BatteryTimer.Tick += new System.EventHandler(BatteryTimer_Tick);
            //
            // TrayIcon
            //
            TrayIcon.Text = "BatteryGuard";
            //
            // Form1
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(292, 172);
            Controls.Add(MinBatMonitorCheckBox);
            Controls.Add(MinBatUpDown);
            Controls.Add(MaxBatMonitorCheckBox);
            Controls.Add(MaxBatUpDown);
            Controls.Add(AlarmsCheckBox);
            Controls.Add(NotifyTypeLabel);
            Controls.Add(NotifyTypeComboBox);
            Controls.Add(BatteryLabel);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Form1";
            Text = "BatteryGuard";
            Load += new System.EventHandler(Form1_Load);
            ((System.ComponentModel.ISupportInitialize)MinBatUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)MaxBatUpDown).EndInit();
            ResumeLayout(false);
        }

        internal CheckBox MinBatMonitorCheckBox;
        internal NumericUpDown MinBatUpDown;
        internal CheckBox MaxBatMonitorCheckBox;
        internal NumericUpDown MaxBatUpDown;
        internal CheckBox AlarmsCheckBox;
        internal Label NotifyTypeLabel;
        internal ComboBox NotifyTypeComboBox;
        internal Label BatteryLabel;
        internal Timer BatteryTimer;
        internal NotifyIcon TrayIcon;
    }
}
