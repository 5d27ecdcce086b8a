using System.Windows.Forms;
using System.Drawing;

namespace Eeeek
{
	partial class TriggerForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TriggerForm));
			this.ButtonOk = new System.Windows.Forms.Button();
			this.ButtonCancel = new System.Windows.Forms.Button();
			this.TriggerTextTextBox = new System.Windows.Forms.TextBox();
			this.GroupBox = new System.Windows.Forms.GroupBox();
			this.GroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// ButtonOk
			// 
			this.ButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ButtonOk.Enabled = false;
			this.ButtonOk.Location = new System.Drawing.Point(300, 74);
			this.ButtonOk.Name = "ButtonOk";
			this.ButtonOk.Size = new System.Drawing.Size(75, 23);
			this.ButtonOk.TabIndex = 1;
			this.ButtonOk.TabStop = false;
			this.ButtonOk.Text = "&OK";
			this.ButtonOk.UseVisualStyleBackColor = true;
			// 
			// ButtonCancel
			// 
			this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ButtonCancel.Location = new System.Drawing.Point(381, 74);
			this.ButtonCancel.Name = "ButtonCancel";
			this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
			this.ButtonCancel.TabIndex = 2;
			this.ButtonCancel.Text = "&Cancel";
			this.ButtonCancel.UseVisualStyleBackColor = true;
			// 
			// TriggerTextTextBox
			// 
			this.TriggerTextTextBox.Location = new System.Drawing.Point(6, 23);
			this.TriggerTextTextBox.Name = "TriggerTextTextBox";
			this.TriggerTextTextBox.Size = new System.Drawing.Size(432, 20);
			this.TriggerTextTextBox.TabIndex = 0;
			this.TriggerTextTextBox.TextChanged += new System.EventHandler(this.TriggerTextTextBoxTextChanged);
			// 
			// GroupBox
			// 
			this.GroupBox.Controls.Add(this.TriggerTextTextBox);
			this.GroupBox.Location = new System.Drawing.Point(12, 12);
			this.GroupBox.Name = "GroupBox";
			this.GroupBox.Size = new System.Drawing.Size(444, 56);
			this.GroupBox.TabIndex = 0;
			this.GroupBox.TabStop = false;
			this.GroupBox.Text = "Enter the text that will trigger the defined set of clicks. This value is NOT cas" +
    "e sensitive.";
			// 
			// TriggerForm
			// 
			this.AcceptButton = this.ButtonOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(468, 109);
			this.Controls.Add(this.GroupBox);
			this.Controls.Add(this.ButtonCancel);
			this.Controls.Add(this.ButtonOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TriggerForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Setup Mouse Trigger";
			this.GroupBox.ResumeLayout(false);
			this.GroupBox.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private Button ButtonOk;
		private Button ButtonCancel;
		private TextBox TriggerTextTextBox;
		private GroupBox GroupBox;
	}
}
