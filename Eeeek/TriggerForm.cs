/*
 * Dialog that collects trigger text and enables OK only for non-whitespace input; TriggerText
 * returns the text untrimmed.
 */
using System;
using System.Windows.Forms;

namespace Eeeek
{
	public partial class TriggerForm : Form
	{
		public TriggerForm()
		{
			InitializeComponent();
		}

		public string TriggerText
		{
			get
			{
				return TriggerTextTextBox.Text;
			}
		}

		private void TriggerTextTextBoxTextChanged(object sender, EventArgs e)
		{
			ButtonOk.Enabled = !string.IsNullOrWhiteSpace(TriggerTextTextBox.Text);
		}
	}
}
