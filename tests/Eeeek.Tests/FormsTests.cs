/*
 * Tests the settings, session, trigger and main forms against the real configuration file and
 * session store. The assembly attribute turns off parallel runs because every test here shares
 * that file and the environment variable. Each test works on its own temporary data folder and
 * removes it when it ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using StatePersistence.Implementation;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Eeeek.Tests
{
	// The forms read the test assembly's configuration file and store sessions below XDG_DATA_HOME,
	// so each test puts the file back and points XDG_DATA_HOME at a folder of its own.
	public class FormsTests : IDisposable
	{
		private readonly string configurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
		private readonly string originalConfiguration;
		private readonly string originalDataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
		/// <summary>
		/// A new GUID-named folder per test instance keeps stored sessions from leaking between
		/// tests.
		/// </summary>
		private readonly string dataHome = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public FormsTests()
		{
			// The snapshot is taken before the test body writes anything, so Dispose can restore
			// the exact prior contents.
			originalConfiguration = File.ReadAllText(configurationFile);
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
		}

		public void Dispose()
		{
			File.WriteAllText(configurationFile, originalConfiguration);
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", originalDataHome);
			if (Directory.Exists(dataHome))
			{
				Directory.Delete(dataHome, true);
			}
		}

		[Fact]
		public void SettingsFormShowsTheConfiguredValuesAndTheBrowsedLogFile()
		{
			// The values are written straight to the file, and the form must read them back from
			// there.
			var settings = new ConfigurationFileSettings(configurationFile);
			settings.DefaultDelayBetweenClicksInMilliseconds = 250;
			settings.DefaultDelayBetweenIterationsInSeconds = 3;
			settings.DefaultNumberOfRepetitions = 40;
			settings.NumberOfPreviousSessionsInTheMenu = 5;
			settings.MouseButtonUpDownDelayInMilliseconds = 60;
			settings.PrebatchStartDelayInSeconds = 7;
			settings.TargetWindowTitle = "Target";

			using (var form = new SettingsForm())
			{
				Assert.Equal(250, form.DefaultDelayBetweenClicksInMilliseconds);
				Assert.Equal(3, form.DefaultDelayBetweenIterations);
				Assert.Equal(40, form.DefaultNumberOfRepetitions);
				Assert.Equal(5, form.SizeOfSessionMenu);
				Assert.Equal(60, form.ClickDownUpDelay);
				Assert.Equal(7, form.BatchStartDelayInSeconds);
				Assert.Equal("Target", form.TargetApplicationToUse);
				// With no log file configured, the form reports null.
				Assert.Null(form.LogFile);
			}

			var logFile = Path.Combine(dataHome, "clicks.log");
			// A fresh settings instance writes the path. The next form sees it only because reads
			// go back to the file.
			new ConfigurationFileSettings(configurationFile).LogFile = new FileInfo(logFile);

			using (var form = new SettingsForm())
			{
				Assert.Equal(logFile, form.LogFile.FullName);
			}
		}

		[Fact]
		public void SessionFormAcceptsOnlyANonBlankNameAndTrimsIt()
		{
			using (var form = new SessionForm())
			{
				var name = (TextBox)form.Controls.Find("NameTextBox", true).Single();
				var ok = form.Controls.Find("ButtonOk", true).Single();

				// A whitespace-only name keeps OK disabled and leaves SessionName null.
				name.Text = "   ";
				Assert.False(ok.Enabled);
				Assert.Null(form.SessionName);

				// Surrounding spaces are trimmed from the returned name: "  Morning run " gives
				// "Morning run".
				name.Text = "  Morning run ";
				Assert.True(ok.Enabled);
				Assert.Equal("Morning run", form.SessionName);
			}
		}

		[Fact]
		public void TriggerFormAcceptsOnlyNonBlankText()
		{
			using (var form = new TriggerForm())
			{
				var text = (TextBox)form.Controls.Find("TriggerTextTextBox", true).Single();
				var ok = form.Controls.Find("ButtonOk", true).Single();

				// A single space counts as blank, so OK stays disabled.
				text.Text = " ";
				Assert.False(ok.Enabled);

				text.Text = "Error";
				Assert.True(ok.Enabled);
				Assert.Equal("Error", form.TriggerText);
			}
		}

		[Fact]
		public void MainFormOffersTheNewestStoredSessionsLoadsTheChosenOneAndClearsThem()
		{
			// A menu size of 2 with three stored sessions should show only the two highest
			// numbers.
			new ConfigurationFileSettings(configurationFile).NumberOfPreviousSessionsInTheMenu = 2;
			var settingsManager = new SettingsManager<BatchJobData>("Eeeek");
			foreach (var number in new[] { 1, 2, 3 })
			{
				settingsManager.Store(new BatchJobData
				{
					Name = "Session " + number,
					Number = number,
					Clicks = new List<MainFormDataGridRow> { new MainFormDataGridRow { X = number, Y = 20, DelayInMilliseconds = 300 } }
				});
			}

			using (var form = new MainForm())
			{
				var sessions = (ToolStripMenuItem)form.MainMenuStrip.Items["SessionsMenuItem"];
				Assert.Equal(new[] { "Session 3", "Session 2" }, sessions.DropDownItems.Cast<ToolStripItem>().Select(item => item.Text));

				// Item 1 is "Session 2", whose single click has X = 2, so the grid should hold the
				// row 2, 20, 300.
				sessions.DropDownItems[1].PerformClick();
				var grid = (DataGridView)form.Controls.Find("ClicksDataGridView", true).Single();
				var row = grid.Rows.Cast<DataGridViewRow>().Single(gridRow => !gridRow.IsNewRow);
				Assert.Equal(new object[] { 2, 20, 300 }, row.Cells.Cast<DataGridViewCell>().Select(cell => cell.Value));

				// Clearing must empty both the menu and the underlying store.
				form.MainMenuStrip.Items["ClearSessionsMenuItem"].PerformClick();
				Assert.Empty(sessions.DropDownItems);
				Assert.Empty(settingsManager.ListStoredSettings());
			}
		}
	}
}
