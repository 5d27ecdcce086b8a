/*
 * Dialog that asks for a session name and enables OK only while the text box holds non-whitespace
 * text.
 */
using System;
using System.Windows.Forms;

namespace Eeeek
{
	public partial class SessionForm : Form
	{
		public SessionForm()
		{
			InitializeComponent();
		}

		public string SessionName
		{
			get
			{
				// Trimmed name, or null when blank.
				return !string.IsNullOrWhiteSpace(NameTextBox.Text) ? NameTextBox.Text.Trim() : null;
			}
		}

		private void NameTextBoxTextChanged(object sender, EventArgs e)
		{
			ButtonOk.Enabled = !string.IsNullOrWhiteSpace(NameTextBox.Text);
		}
	}
}
