/*
 * Main window for editing a list of clicks in a grid. It saves that list as a named session
 * through SettingsManager and reloads a chosen session from the Sessions menu. Defaults and the
 * menu size come from ConfigurationFileSettings, which reads the program's own configuration file.
 * PopulateSessionsMenu rebuilds the menu at start-up and after every change that can alter it: new
 * settings, a saved session or a cleared store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using StatePersistence.Implementation;

namespace Eeeek
{
	public partial class MainForm : Form
	{
		private readonly ConfigurationFileSettings configurationFileSettings = new ConfigurationFileSettings(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);

		private readonly SettingsManager<BatchJobData> settingsManager = new SettingsManager<BatchJobData>("Eeeek");

		public MainForm()
		{
			InitializeComponent();

			PopulateSessionsMenu();
		}

		// The grid holds its rows itself: under Mono, a row that the user adds to a grid bound to a list throws.
		private List<MainFormDataGridRow> Clicks
		{
			get
			{
				// The placeholder new row is skipped. An empty cell becomes 0, because
				// Convert.ToInt32 maps null to 0.
				return ClicksDataGridView.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => new MainFormDataGridRow
				{
					X = Convert.ToInt32(row.Cells[XColumn.Index].Value),
					Y = Convert.ToInt32(row.Cells[YColumn.Index].Value),
					DelayInMilliseconds = Convert.ToInt32(row.Cells[DelayInMillisecondsColumn.Index].Value)
				}).ToList();
			}
		}

		private void ShowClicks(BindingList<MainFormDataGridRow> clicks)
		{
			// Clearing first makes a loaded session replace the grid's contents instead of being
			// appended to them.
			ClicksDataGridView.Rows.Clear();

			foreach (var click in clicks)
			{
				ClicksDataGridView.Rows.Add(click.X, click.Y, click.DelayInMilliseconds);
			}
		}

		private void ClicksDataGridViewUserAddedRow(object sender, DataGridViewRowEventArgs e)
		{
			// A row the user adds starts with the configured default delay. That value is read
			// from the file at that moment, so a change in Settings applies to the next row.
			ClicksDataGridView.CurrentRow.Cells[DelayInMillisecondsColumn.Index].Value = configurationFileSettings.DefaultDelayBetweenClicksInMilliseconds;
		}

		private void PopulateSessionsMenu()
		{
			SessionsMenuItem.DropDownItems.Clear();

			// Newest first by Number, cut to the configured size. For example, with stored numbers
			// 1, 2, 3 and a size of 2, the menu shows 3 then 2.
			foreach (var session in settingsManager.ListStoredSettings().OrderByDescending(stored => stored.Number).Take(configurationFileSettings.NumberOfPreviousSessionsInTheMenu))
			{
				// Each item's handler captures its own session, so clicking it loads that
				// session's clicks.
				SessionsMenuItem.DropDownItems.Add(session.Name, null, (sender, e) => ShowClicks(session.ClicksAsBindingList));
			}
		}

		private void SettingsMenuItemClick(object sender, EventArgs e)
		{
			using (var form = new SettingsForm())
			{
				if (form.ShowDialog(this) == DialogResult.OK)
				{
					configurationFileSettings.DefaultDelayBetweenClicksInMilliseconds = form.DefaultDelayBetweenClicksInMilliseconds;
					configurationFileSettings.DefaultDelayBetweenIterationsInSeconds = form.DefaultDelayBetweenIterations;
					configurationFileSettings.DefaultNumberOfRepetitions = form.DefaultNumberOfRepetitions;
					configurationFileSettings.TargetWindowTitle = form.TargetApplicationToUse;
					configurationFileSettings.NumberOfPreviousSessionsInTheMenu = form.SizeOfSessionMenu;
					configurationFileSettings.MouseButtonUpDownDelayInMilliseconds = form.ClickDownUpDelay;
					configurationFileSettings.PrebatchStartDelayInSeconds = form.BatchStartDelayInSeconds;

					// The menu size may have changed, so the menu is rebuilt.
					PopulateSessionsMenu();
				}
			}
		}

		private void TriggerMenuItemClick(object sender, EventArgs e)
		{
			using (var form = new TriggerForm())
			{
				if (form.ShowDialog(this) == DialogResult.OK)
				{
					Text = string.Format("Eeeek - Trigger: {0}", form.TriggerText);
				}
			}
		}

		private void SaveSessionMenuItemClick(object sender, EventArgs e)
		{
			using (var form = new SessionForm())
			{
				if (form.ShowDialog(this) == DialogResult.OK)
				{
					// The Number is one above the highest stored, which puts the new session at
					// the top of the menu. The iteration values are taken from the current
					// defaults, not from the grid.
					settingsManager.Store(new BatchJobData
					{
						Name = form.SessionName,
						Number = settingsManager.MaxSettingsNumber + 1,
						TimeStamp = DateTime.Now,
						IterationDelayInSeconds = configurationFileSettings.DefaultDelayBetweenIterationsInSeconds,
						TotalIterations = configurationFileSettings.DefaultNumberOfRepetitions,
						Clicks = Clicks
					});

					PopulateSessionsMenu();
				}
			}
		}

		private void ClearSessionsMenuItemClick(object sender, EventArgs e)
		{
			settingsManager.ClearStoredSettings();

			PopulateSessionsMenu();
		}
	}
}
