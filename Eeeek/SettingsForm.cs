/*
 * Edits the settings read from the configuration file and exposes the edited values as integer,
 * text and file properties for callers to read. The constructor fills the controls from the
 * settings, then fills the target-window list, then marks the log-file box red when no log file is
 * set. In this form, only the log file is written back to the settings object, when one is picked
 * through Browse.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace Eeeek
{
	public partial class SettingsForm : Form
	{
		/// <summary>
		/// Settings from the current app domain's configuration file, used for loading, for the
		/// window list and for the browse handler.
		/// </summary>
		private readonly ConfigurationFileSettings configurationFileSettings = new ConfigurationFileSettings(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);

		public SettingsForm()
		{
			InitializeComponent();

			// Must run before the LogFile check below, because LogFile reads the label that this
			// call fills.
			LoadCurrentSettings();

			PopulateApplicationsList();

			if(LogFile == null)
			{
				AlertMissingLogFile();
			}
		}

        internal int DefaultDelayBetweenClicksInMilliseconds
        {
            get
            {
                return (int)DefaultDelayBetweenClicks.Value;
            }
        }

        internal int DefaultDelayBetweenIterations
        {
            get
            {
                return (int)DelayBetweenIterations.Value;
            }
        }

        internal int DefaultNumberOfRepetitions
        {
            get
            {
                return (int)NumberOfRepetitions.Value;
            }
        }

		internal string TargetApplicationToUse
		{
			get
			{
				return TargetApplication.Text;
			}
		}

		internal int SizeOfSessionMenu
		{
			get
			{
				return (int)NumberOfSessions.Value;
			}
		}
		internal int ClickDownUpDelay
		{
			get
			{
				return (int)ClickLength.Value;
			}
		}

		internal int BatchStartDelayInSeconds
		{
			get
			{
				return (int)StartDelay.Value;
			}
		}

		internal FileInfo LogFile
		{
			get
			{
				// Null for an empty label, which LoadCurrentSettings sets when the configuration
				// has no log file.
				return string.IsNullOrWhiteSpace(LogFileLabel.Text) ? null : new FileInfo(LogFileLabel.Text);
			}
		}

		private void AlertMissingLogFile()
		{
			LogFileGroupBox.ForeColor = Color.Red;
		}

		private void PopulateApplicationsList()
		{
			foreach (var process in Process.GetProcesses().Where(process => !string.IsNullOrWhiteSpace(process.MainWindowTitle)))
			{
				TargetApplication.Items.Add(process.MainWindowTitle);
			}

			// The saved title is added even when no window has it now, so it can still be
			// selected.
			if(!TargetApplication.Items.Contains(configurationFileSettings.TargetWindowTitle))
			{
				TargetApplication.Items.Add(configurationFileSettings.TargetWindowTitle);
			}

			TargetApplication.SelectedItem = configurationFileSettings.TargetWindowTitle;
		}

		private void LoadCurrentSettings()
		{
			// NumericUpDown throws if a stored value falls outside the designer's range, for
			// example a ClickLength under 5 or over 500.
			DefaultDelayBetweenClicks.Value = configurationFileSettings.DefaultDelayBetweenClicksInMilliseconds;
			DelayBetweenIterations.Value = configurationFileSettings.DefaultDelayBetweenIterationsInSeconds;
			NumberOfRepetitions.Value = configurationFileSettings.DefaultNumberOfRepetitions;
			NumberOfSessions.Value = configurationFileSettings.NumberOfPreviousSessionsInTheMenu;
			ClickLength.Value = configurationFileSettings.MouseButtonUpDownDelayInMilliseconds;
			StartDelay.Value = configurationFileSettings.PrebatchStartDelayInSeconds;
			LogFileLabel.Text = configurationFileSettings.LogFile != null ? configurationFileSettings.LogFile.FullName : string.Empty;
		}

		private void LogFileBrowseButtonClick(object sender, EventArgs e)
		{
			using (var dialog = new OpenFileDialog {Title = Properties.Resources.SettingsForm_LogFileBrowseButtonClick_Browse_for_Log_File})
			{
				if (dialog.ShowDialog() == DialogResult.OK)
				{
					LogFileLabel.Text = dialog.FileName;
					configurationFileSettings.LogFile = new FileInfo(LogFileLabel.Text);
					// Clears the red warning set by AlertMissingLogFile.
					LogFileGroupBox.ForeColor = Color.Black;
				}
			}
		}
	}
}
