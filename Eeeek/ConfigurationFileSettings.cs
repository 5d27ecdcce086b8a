/*
 * Reads and writes typed values in the appSettings section of the configuration file given to the
 * constructor. Every get and every set opens the file again through Open, so a value saved by one
 * instance is seen by any other on its next read. Numbers pass through GetNumber and SetNumber as
 * invariant-culture strings. Each Set replaces the key and saves at once.
 */
using System.Configuration;
using System.Globalization;
using System.IO;

namespace Eeeek
{
	public class ConfigurationFileSettings
	{
		private readonly ExeConfigurationFileMap configurationFileMap;

		public ConfigurationFileSettings(string configurationFile)
		{
			configurationFileMap = new ExeConfigurationFileMap { ExeConfigFilename = configurationFile };
		}

		public int DefaultDelayBetweenClicksInMilliseconds
		{
			get { return GetNumber(nameof(DefaultDelayBetweenClicksInMilliseconds)); }
			set { SetNumber(nameof(DefaultDelayBetweenClicksInMilliseconds), value); }
		}

		public int DefaultDelayBetweenIterationsInSeconds
		{
			get { return GetNumber(nameof(DefaultDelayBetweenIterationsInSeconds)); }
			set { SetNumber(nameof(DefaultDelayBetweenIterationsInSeconds), value); }
		}

		public int DefaultNumberOfRepetitions
		{
			get { return GetNumber(nameof(DefaultNumberOfRepetitions)); }
			set { SetNumber(nameof(DefaultNumberOfRepetitions), value); }
		}

		public int NumberOfPreviousSessionsInTheMenu
		{
			get { return GetNumber(nameof(NumberOfPreviousSessionsInTheMenu)); }
			set { SetNumber(nameof(NumberOfPreviousSessionsInTheMenu), value); }
		}

		public int MouseButtonUpDownDelayInMilliseconds
		{
			get { return GetNumber(nameof(MouseButtonUpDownDelayInMilliseconds)); }
			set { SetNumber(nameof(MouseButtonUpDownDelayInMilliseconds), value); }
		}

		public int PrebatchStartDelayInSeconds
		{
			get { return GetNumber(nameof(PrebatchStartDelayInSeconds)); }
			set { SetNumber(nameof(PrebatchStartDelayInSeconds), value); }
		}

		public string TargetWindowTitle
		{
			// A missing key reads as an empty string rather than null.
			get { return Get(nameof(TargetWindowTitle)) ?? string.Empty; }
			set { Set(nameof(TargetWindowTitle), value); }
		}

		public FileInfo LogFile
		{
			get
			{
				var path = Get(nameof(LogFile));
				// A blank or missing path reads as no log file. The setter stores an empty string
				// for null, so clearing and reading back gives null.
				return string.IsNullOrWhiteSpace(path) ? null : new FileInfo(path);
			}
			set { Set(nameof(LogFile), value != null ? value.FullName : string.Empty); }
		}

		private int GetNumber(string key)
		{
			// Get returns null for a missing key, and int.Parse then throws. A value that is not
			// an integer also throws, so every numeric key must be present and valid.
			return int.Parse(Get(key), CultureInfo.InvariantCulture);
		}

		private void SetNumber(string key, int value)
		{
			Set(key, value.ToString(CultureInfo.InvariantCulture));
		}

		private string Get(string key)
		{
			var setting = Open().AppSettings.Settings[key];
			return setting != null ? setting.Value : null;
		}

		private void Set(string key, string value)
		{
			var configuration = Open();
			// Removing first turns Add into a replace, so the key ends up holding exactly this
			// value whether or not it was there before.
			configuration.AppSettings.Settings.Remove(key);
			configuration.AppSettings.Settings.Add(key, value);
			// Modified mode writes back only the sections that changed.
			configuration.Save(ConfigurationSaveMode.Modified);
		}

		private Configuration Open()
		{
			return ConfigurationManager.OpenMappedExeConfiguration(configurationFileMap, ConfigurationUserLevel.None);
		}
	}
}
