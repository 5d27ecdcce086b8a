using System.Windows.Forms;

namespace Eeeek
{
	partial class MainForm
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
			this.MenuStrip = new System.Windows.Forms.MenuStrip();
			this.SettingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TriggerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveSessionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SessionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ClearSessionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ClicksDataGridView = new System.Windows.Forms.DataGridView();
			this.XColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DelayInMillisecondsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ClicksDataGridView)).BeginInit();
			this.SuspendLayout();
			// 
			// MenuStrip
			// 
			this.MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.SettingsMenuItem,
			this.TriggerMenuItem,
			this.SaveSessionMenuItem,
			this.SessionsMenuItem,
			this.ClearSessionsMenuItem});
			this.MenuStrip.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip.Name = "MenuStrip";
			this.MenuStrip.Size = new System.Drawing.Size(484, 24);
			this.MenuStrip.TabIndex = 0;
			// 
			// SettingsMenuItem
			// 
			this.SettingsMenuItem.Name = "SettingsMenuItem";
			this.SettingsMenuItem.Size = new System.Drawing.Size(70, 20);
			this.SettingsMenuItem.Text = "&Settings...";
			this.SettingsMenuItem.Click += new System.EventHandler(this.SettingsMenuItemClick);
			// 
			// TriggerMenuItem
			// 
			this.TriggerMenuItem.Name = "TriggerMenuItem";
			this.TriggerMenuItem.Size = new System.Drawing.Size(66, 20);
			this.TriggerMenuItem.Text = "&Trigger...";
			this.TriggerMenuItem.Click += new System.EventHandler(this.TriggerMenuItemClick);
			// 
			// SaveSessionMenuItem
			// 
			this.SaveSessionMenuItem.Name = "SaveSessionMenuItem";
			this.SaveSessionMenuItem.Size = new System.Drawing.Size(91, 20);
			this.SaveSessionMenuItem.Text = "Save Session...";
			this.SaveSessionMenuItem.Click += new System.EventHandler(this.SaveSessionMenuItemClick);
			// 
			// SessionsMenuItem
			// 
			this.SessionsMenuItem.Name = "SessionsMenuItem";
			this.SessionsMenuItem.Size = new System.Drawing.Size(63, 20);
			this.SessionsMenuItem.Text = "Sessions";
			// 
			// ClearSessionsMenuItem
			// 
			this.ClearSessionsMenuItem.Name = "ClearSessionsMenuItem";
			this.ClearSessionsMenuItem.Size = new System.Drawing.Size(92, 20);
			this.ClearSessionsMenuItem.Text = "&Clear Sessions";
			this.ClearSessionsMenuItem.Click += new System.EventHandler(this.ClearSessionsMenuItemClick);
			// 
			// ClicksDataGridView
			// 
			this.ClicksDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ClicksDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.XColumn,
			this.YColumn,
			this.DelayInMillisecondsColumn});
			this.ClicksDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ClicksDataGridView.Location = new System.Drawing.Point(0, 24);
			this.ClicksDataGridView.Name = "ClicksDataGridView";
			this.ClicksDataGridView.Size = new System.Drawing.Size(484, 337);
			this.ClicksDataGridView.TabIndex = 1;
			this.ClicksDataGridView.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.ClicksDataGridViewUserAddedRow);
			// 
			// XColumn
			// 
			this.XColumn.HeaderText = "X";
			this.XColumn.Name = "XColumn";
			this.XColumn.ValueType = typeof(int);
			// 
			// YColumn
			// 
			this.YColumn.HeaderText = "Y";
			this.YColumn.Name = "YColumn";
			this.YColumn.ValueType = typeof(int);
			// 
			// DelayInMillisecondsColumn
			// 
			this.DelayInMillisecondsColumn.HeaderText = "Delay (ms)";
			this.DelayInMillisecondsColumn.Name = "DelayInMillisecondsColumn";
			this.DelayInMillisecondsColumn.ValueType = typeof(int);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(484, 361);
			this.Controls.Add(this.ClicksDataGridView);
			this.Controls.Add(this.MenuStrip);
			this.MainMenuStrip = this.MenuStrip;
			this.Name = "MainForm";
			this.Text = "Eeeek";
			this.MenuStrip.ResumeLayout(false);
			this.MenuStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ClicksDataGridView)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private MenuStrip MenuStrip;
		private ToolStripMenuItem SettingsMenuItem;
		private ToolStripMenuItem TriggerMenuItem;
		private ToolStripMenuItem SaveSessionMenuItem;
		private ToolStripMenuItem SessionsMenuItem;
		private ToolStripMenuItem ClearSessionsMenuItem;
		private DataGridView ClicksDataGridView;
		private DataGridViewTextBoxColumn XColumn;
		private DataGridViewTextBoxColumn YColumn;
		private DataGridViewTextBoxColumn DelayInMillisecondsColumn;
	}
}
