using System.Windows.Forms;
using System;
using System.IO;

namespace Eeeek
{
	partial class SettingsForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.DefaultGroupBox = new System.Windows.Forms.GroupBox();
            this.NumberOfRepetitions = new System.Windows.Forms.NumericUpDown();
            this.DelayBetweenIterations = new System.Windows.Forms.NumericUpDown();
            this.DefaultDelayBetweenClicks = new System.Windows.Forms.NumericUpDown();
            this.NumberOfRepetitionsLabel = new System.Windows.Forms.Label();
            this.IterationDelayLabel = new System.Windows.Forms.Label();
            this.ClickDelayLabel = new System.Windows.Forms.Label();
            this.ButtonOk = new System.Windows.Forms.Button();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.TargetApplicationLabel = new System.Windows.Forms.Label();
            this.SystemSettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.StartDelay = new System.Windows.Forms.NumericUpDown();
            this.ClickLength = new System.Windows.Forms.NumericUpDown();
            this.NumberOfSessions = new System.Windows.Forms.NumericUpDown();
            this.TargetApplication = new System.Windows.Forms.ComboBox();
            this.PrebatchDelayLabel = new System.Windows.Forms.Label();
            this.MouseButtonClickLengthLabel = new System.Windows.Forms.Label();
            this.NumberOfSessionsLabel = new System.Windows.Forms.Label();
            this.LogFileGroupBox = new System.Windows.Forms.GroupBox();
            this.LogFileBrowseButton = new System.Windows.Forms.Button();
            this.LogFileLabel = new System.Windows.Forms.Label();
            this.DefaultGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumberOfRepetitions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelayBetweenIterations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultDelayBetweenClicks)).BeginInit();
            this.SystemSettingsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StartDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClickLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumberOfSessions)).BeginInit();
            this.LogFileGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // DefaultGroupBox
            // 
            this.DefaultGroupBox.Controls.Add(this.NumberOfRepetitions);
            this.DefaultGroupBox.Controls.Add(this.DelayBetweenIterations);
            this.DefaultGroupBox.Controls.Add(this.DefaultDelayBetweenClicks);
            this.DefaultGroupBox.Controls.Add(this.NumberOfRepetitionsLabel);
            this.DefaultGroupBox.Controls.Add(this.IterationDelayLabel);
            this.DefaultGroupBox.Controls.Add(this.ClickDelayLabel);
            this.DefaultGroupBox.Location = new System.Drawing.Point(12, 12);
            this.DefaultGroupBox.Name = "DefaultGroupBox";
            this.DefaultGroupBox.Size = new System.Drawing.Size(482, 104);
            this.DefaultGroupBox.TabIndex = 0;
            this.DefaultGroupBox.TabStop = false;
            this.DefaultGroupBox.Text = "Default Values";
            // 
            // NumberOfRepetitions
            // 
            this.NumberOfRepetitions.Location = new System.Drawing.Point(229, 73);
            this.NumberOfRepetitions.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.NumberOfRepetitions.Name = "NumberOfRepetitions";
            this.NumberOfRepetitions.Size = new System.Drawing.Size(247, 20);
            this.NumberOfRepetitions.TabIndex = 10;
            this.NumberOfRepetitions.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // DelayBetweenIterations
            // 
            this.DelayBetweenIterations.Location = new System.Drawing.Point(229, 50);
            this.DelayBetweenIterations.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.DelayBetweenIterations.Name = "DelayBetweenIterations";
            this.DelayBetweenIterations.Size = new System.Drawing.Size(247, 20);
            this.DelayBetweenIterations.TabIndex = 9;
            this.DelayBetweenIterations.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // DefaultDelayBetweenClicks
            // 
            this.DefaultDelayBetweenClicks.Location = new System.Drawing.Point(229, 26);
            this.DefaultDelayBetweenClicks.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DefaultDelayBetweenClicks.Name = "DefaultDelayBetweenClicks";
            this.DefaultDelayBetweenClicks.Size = new System.Drawing.Size(247, 20);
            this.DefaultDelayBetweenClicks.TabIndex = 8;
            this.DefaultDelayBetweenClicks.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // NumberOfRepetitionsLabel
            // 
            this.NumberOfRepetitionsLabel.AutoSize = true;
            this.NumberOfRepetitionsLabel.Location = new System.Drawing.Point(6, 75);
            this.NumberOfRepetitionsLabel.Name = "NumberOfRepetitionsLabel";
            this.NumberOfRepetitionsLabel.Size = new System.Drawing.Size(107, 13);
            this.NumberOfRepetitionsLabel.TabIndex = 5;
            this.NumberOfRepetitionsLabel.Text = "Number of repetitions";
            // 
            // IterationDelayLabel
            // 
            this.IterationDelayLabel.AutoSize = true;
            this.IterationDelayLabel.Location = new System.Drawing.Point(6, 52);
            this.IterationDelayLabel.Name = "IterationDelayLabel";
            this.IterationDelayLabel.Size = new System.Drawing.Size(177, 13);
            this.IterationDelayLabel.TabIndex = 4;
            this.IterationDelayLabel.Text = "Delay between iterations in seconds";
            // 
            // ClickDelayLabel
            // 
            this.ClickDelayLabel.AutoSize = true;
            this.ClickDelayLabel.Location = new System.Drawing.Point(6, 28);
            this.ClickDelayLabel.Name = "ClickDelayLabel";
            this.ClickDelayLabel.Size = new System.Drawing.Size(178, 13);
            this.ClickDelayLabel.TabIndex = 3;
            this.ClickDelayLabel.Text = "Delay between clicks in milliseconds";
            // 
            // ButtonOk
            // 
            this.ButtonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ButtonOk.Location = new System.Drawing.Point(331, 323);
            this.ButtonOk.Name = "ButtonOk";
            this.ButtonOk.Size = new System.Drawing.Size(75, 23);
            this.ButtonOk.TabIndex = 1;
            this.ButtonOk.Text = "&OK";
            this.ButtonOk.UseVisualStyleBackColor = true;
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonCancel.Location = new System.Drawing.Point(412, 323);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.ButtonCancel.TabIndex = 2;
            this.ButtonCancel.Text = "&Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            // 
            // TargetApplicationLabel
            // 
            this.TargetApplicationLabel.AutoSize = true;
            this.TargetApplicationLabel.Location = new System.Drawing.Point(6, 25);
            this.TargetApplicationLabel.Name = "TargetApplicationLabel";
            this.TargetApplicationLabel.Size = new System.Drawing.Size(93, 13);
            this.TargetApplicationLabel.TabIndex = 6;
            this.TargetApplicationLabel.Text = "Target Application";
            // 
            // SystemSettingsGroupBox
            // 
            this.SystemSettingsGroupBox.Controls.Add(this.StartDelay);
            this.SystemSettingsGroupBox.Controls.Add(this.ClickLength);
            this.SystemSettingsGroupBox.Controls.Add(this.NumberOfSessions);
            this.SystemSettingsGroupBox.Controls.Add(this.TargetApplication);
            this.SystemSettingsGroupBox.Controls.Add(this.PrebatchDelayLabel);
            this.SystemSettingsGroupBox.Controls.Add(this.MouseButtonClickLengthLabel);
            this.SystemSettingsGroupBox.Controls.Add(this.NumberOfSessionsLabel);
            this.SystemSettingsGroupBox.Controls.Add(this.TargetApplicationLabel);
            this.SystemSettingsGroupBox.Location = new System.Drawing.Point(12, 122);
            this.SystemSettingsGroupBox.Name = "SystemSettingsGroupBox";
            this.SystemSettingsGroupBox.Size = new System.Drawing.Size(482, 126);
            this.SystemSettingsGroupBox.TabIndex = 7;
            this.SystemSettingsGroupBox.TabStop = false;
            this.SystemSettingsGroupBox.Text = "System Settings";
            // 
            // StartDelay
            // 
            this.StartDelay.Location = new System.Drawing.Point(229, 92);
            this.StartDelay.Name = "StartDelay";
            this.StartDelay.Size = new System.Drawing.Size(247, 20);
            this.StartDelay.TabIndex = 12;
            this.StartDelay.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // ClickLength
            // 
            this.ClickLength.Location = new System.Drawing.Point(229, 69);
            this.ClickLength.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.ClickLength.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ClickLength.Name = "ClickLength";
            this.ClickLength.Size = new System.Drawing.Size(247, 20);
            this.ClickLength.TabIndex = 11;
            this.ClickLength.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // NumberOfSessions
            // 
            this.NumberOfSessions.Location = new System.Drawing.Point(229, 46);
            this.NumberOfSessions.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NumberOfSessions.Name = "NumberOfSessions";
            this.NumberOfSessions.Size = new System.Drawing.Size(247, 20);
            this.NumberOfSessions.TabIndex = 10;
            this.NumberOfSessions.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // TargetApplication
            // 
            this.TargetApplication.FormattingEnabled = true;
            this.TargetApplication.Location = new System.Drawing.Point(229, 22);
            this.TargetApplication.Name = "TargetApplication";
            this.TargetApplication.Size = new System.Drawing.Size(247, 21);
            this.TargetApplication.TabIndex = 9;
            // 
            // PrebatchDelayLabel
            // 
            this.PrebatchDelayLabel.AutoSize = true;
            this.PrebatchDelayLabel.Location = new System.Drawing.Point(6, 94);
            this.PrebatchDelayLabel.Name = "PrebatchDelayLabel";
            this.PrebatchDelayLabel.Size = new System.Drawing.Size(158, 13);
            this.PrebatchDelayLabel.TabIndex = 6;
            this.PrebatchDelayLabel.Text = "Pre-batch start delay in seconds";
            // 
            // MouseButtonClickLengthLabel
            // 
            this.MouseButtonClickLengthLabel.AutoSize = true;
            this.MouseButtonClickLengthLabel.Location = new System.Drawing.Point(6, 71);
            this.MouseButtonClickLengthLabel.Name = "MouseButtonClickLengthLabel";
            this.MouseButtonClickLengthLabel.Size = new System.Drawing.Size(214, 13);
            this.MouseButtonClickLengthLabel.TabIndex = 8;
            this.MouseButtonClickLengthLabel.Text = "Mouse button down-up delay in milliseconds";
            // 
            // NumberOfSessionsLabel
            // 
            this.NumberOfSessionsLabel.AutoSize = true;
            this.NumberOfSessionsLabel.Location = new System.Drawing.Point(6, 48);
            this.NumberOfSessionsLabel.Name = "NumberOfSessionsLabel";
            this.NumberOfSessionsLabel.Size = new System.Drawing.Size(157, 13);
            this.NumberOfSessionsLabel.TabIndex = 7;
            this.NumberOfSessionsLabel.Text = "Number of sessions in the menu";
            // 
            // LogFileGroupBox
            // 
            this.LogFileGroupBox.Controls.Add(this.LogFileLabel);
            this.LogFileGroupBox.Controls.Add(this.LogFileBrowseButton);
            this.LogFileGroupBox.Location = new System.Drawing.Point(13, 254);
            this.LogFileGroupBox.Name = "LogFileGroupBox";
            this.LogFileGroupBox.Size = new System.Drawing.Size(481, 52);
            this.LogFileGroupBox.TabIndex = 14;
            this.LogFileGroupBox.TabStop = false;
            this.LogFileGroupBox.Text = "Log File";
            // 
            // LogFileBrowseButton
            // 
            this.LogFileBrowseButton.Location = new System.Drawing.Point(400, 19);
            this.LogFileBrowseButton.Name = "LogFileBrowseButton";
            this.LogFileBrowseButton.Size = new System.Drawing.Size(75, 23);
            this.LogFileBrowseButton.TabIndex = 0;
            this.LogFileBrowseButton.Text = "&Browse";
            this.LogFileBrowseButton.UseVisualStyleBackColor = true;
            this.LogFileBrowseButton.Click += new System.EventHandler(this.LogFileBrowseButtonClick);
            // 
            // LogFileLabel
            // 
            this.LogFileLabel.AutoSize = true;
            this.LogFileLabel.Location = new System.Drawing.Point(6, 19);
            this.LogFileLabel.Name = "LogFileLabel";
            this.LogFileLabel.Size = new System.Drawing.Size(43, 13);
            this.LogFileLabel.TabIndex = 1;
            this.LogFileLabel.Text = "Not Set";
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(506, 358);
            this.ControlBox = false;
            this.Controls.Add(this.LogFileGroupBox);
            this.Controls.Add(this.ButtonCancel);
            this.Controls.Add(this.ButtonOk);
            this.Controls.Add(this.DefaultGroupBox);
            this.Controls.Add(this.SystemSettingsGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.DefaultGroupBox.ResumeLayout(false);
            this.DefaultGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumberOfRepetitions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelayBetweenIterations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultDelayBetweenClicks)).EndInit();
            this.SystemSettingsGroupBox.ResumeLayout(false);
            this.SystemSettingsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StartDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClickLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumberOfSessions)).EndInit();
            this.LogFileGroupBox.ResumeLayout(false);
            this.LogFileGroupBox.PerformLayout();
            this.ResumeLayout(false);
		}

		#endregion

		private GroupBox DefaultGroupBox;
		private NumericUpDown NumberOfRepetitions;
		private NumericUpDown DelayBetweenIterations;
		private NumericUpDown DefaultDelayBetweenClicks;
		private Label NumberOfRepetitionsLabel;
		private Label IterationDelayLabel;
		private Label ClickDelayLabel;
		private Button ButtonOk;
		private Button ButtonCancel;
		private Label TargetApplicationLabel;
		private GroupBox SystemSettingsGroupBox;
		private NumericUpDown StartDelay;
		private NumericUpDown ClickLength;
		private NumericUpDown NumberOfSessions;
		private ComboBox TargetApplication;
		private Label PrebatchDelayLabel;
		private Label MouseButtonClickLengthLabel;
		private Label NumberOfSessionsLabel;
		private GroupBox LogFileGroupBox;
		private Label LogFileLabel;
		private Button LogFileBrowseButton;
	}
}
