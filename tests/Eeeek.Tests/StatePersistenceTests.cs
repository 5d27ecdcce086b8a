/*
 * Tests SettingsManager storage and XmlSerializationHelper. Each SettingsManagerTests instance
 * uses a GUID-suffixed application name, so its storage folder is unique and Dispose deletes it.
 * The serializer tests round-trip a click row through a temporary file and check how namespaces
 * and custom element names are written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using StatePersistence.Implementation;
using Xunit;

namespace Eeeek.Tests
{
	public class SettingsManagerTests : IDisposable
	{
		private readonly string applicationName = "Eeeek.Tests." + Guid.NewGuid().ToString("N");
		private readonly SettingsManager<BatchJobData> settingsManager;

		public SettingsManagerTests()
		{
			settingsManager = new SettingsManager<BatchJobData>(applicationName);
		}

		private string Folder
		{
			// The tests expect stored sessions to sit in a folder named after the application
			// under local application data.
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), applicationName); }
		}

		public void Dispose()
		{
			if (Directory.Exists(Folder))
			{
				Directory.Delete(Folder, true);
			}
		}

		[Fact]
		public void StoredSessionIsListedBackWithItsClicksUntilCleared()
		{
			// An empty store reports 0 as its highest number.
			Assert.Equal(0, settingsManager.MaxSettingsNumber);

			settingsManager.Store(new BatchJobData
			{
				Name = "Morning run",
				Number = 4,
				TimeStamp = new DateTime(2014, 5, 6, 7, 8, 9),
				IterationDelayInSeconds = 2,
				TotalIterations = 30,
				Clicks = new List<MainFormDataGridRow> { new MainFormDataGridRow { X = 10, Y = 20, DelayInMilliseconds = 300 } }
			});

			var stored = Assert.Single(settingsManager.ListStoredSettings());
			Assert.Equal("Morning run", stored.Name);
			Assert.Equal(new DateTime(2014, 5, 6, 7, 8, 9), stored.TimeStamp);
			Assert.Equal(2, stored.IterationDelayInSeconds);
			Assert.Equal(30, stored.TotalIterations);
			var click = Assert.Single(stored.ClicksAsBindingList);
			Assert.Equal(new[] { 10, 20, 300 }, new[] { click.X, click.Y, click.DelayInMilliseconds });
			// MaxSettingsNumber is the highest Number stored (4), not the count of sessions (1).
			Assert.Equal(4, settingsManager.MaxSettingsNumber);

			settingsManager.ClearStoredSettings();

			Assert.Empty(settingsManager.ListStoredSettings());
			// After clearing, the highest number falls back to 0.
			Assert.Equal(0, settingsManager.MaxSettingsNumber);
		}

		[Fact]
		public void SessionIsFiledByItsNameOrElseByItsNumber()
		{
			settingsManager.Store(new BatchJobData { Name = "Morning run", Number = 1, Clicks = new List<MainFormDataGridRow>() });
			settingsManager.Store(new BatchJobData { Name = "Morning run", Number = 2, Clicks = new List<MainFormDataGridRow>() });
			settingsManager.Store(new BatchJobData { Name = " ", Number = 3, Clicks = new List<MainFormDataGridRow>() });

			// Two sessions with the same name share one file, so the second overwrites the first.
			// A blank name falls back to the Number, giving "3.xml".
			Assert.Equal(new[] { "3.xml", "Morning run.xml" }, Directory.GetFiles(Folder).Select(Path.GetFileName).OrderBy(name => name));
			// Only numbers 2 and 3 remain, which shows that session 1 was replaced.
			Assert.Equal(new[] { 2, 3 }, settingsManager.ListStoredSettings().Select(stored => stored.Number).OrderBy(number => number));
		}
	}

	public class XmlSerializationHelperTests : IDisposable
	{
		private readonly string path = Path.GetTempFileName();

		public void Dispose()
		{
			File.Delete(path);
		}

		[Fact]
		public void SerializedObjectIsReadBackFromAFileWithOrWithoutAGivenSerializer()
		{
			var click = new MainFormDataGridRow { X = 1, Y = 2, DelayInMilliseconds = 3 };
			var serializer = new XmlSerializer(typeof(MainFormDataGridRow));

			// The file is written as UTF-16, and the reader must accept that encoding.
			File.WriteAllText(path, XmlSerializationHelper.Serialize(click), Encoding.Unicode);
			Assert.Equal(2, XmlSerializationHelper.DeserializeXmlFile<MainFormDataGridRow>(path).Y);

			File.WriteAllText(path, XmlSerializationHelper.Serialize((object)click, serializer), Encoding.Unicode);
			Assert.Equal(3, XmlSerializationHelper.DeserializeXmlFile<MainFormDataGridRow>(path, serializer).DelayInMilliseconds);

			// A null serializer is rejected, and the exception names the parameter.
			var exception = Assert.Throws<ArgumentNullException>(() => XmlSerializationHelper.DeserializeXmlFile<MainFormDataGridRow>(path, null));
			Assert.Equal("xmlSerializer", exception.ParamName);
		}

		[Fact]
		public void NamespacesAreWrittenOnlyWhenNoneAreGiven()
		{
			var click = new MainFormDataGridRow { X = 1 };
			var serializer = new XmlSerializer(typeof(MainFormDataGridRow));
			var noNamespaces = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the empty namespace suppresses all declarations. Passing
			// null instead lets the default xsi and xsd declarations appear.
			noNamespaces.Add(string.Empty, string.Empty);

			Assert.Contains("xmlns:xsi", XmlSerializationHelper.Serialize(click, serializer, null));
			Assert.DoesNotContain("xmlns", XmlSerializationHelper.Serialize(click, serializer, noNamespaces));
		}

		[Fact]
		public void ValuesAreWrittenAsElementsUnderTheRoot()
		{
			// The array is written under the root name given, with one element of the given name
			// per value.
			var root = XElement.Parse(XmlSerializationHelper.Serialize(new[] { 5, 6 }, "Numbers", "Number"));

			Assert.Equal("Numbers", root.Name.LocalName);
			Assert.Equal(new[] { "5", "6" }, root.Elements("Number").Select(element => element.Value));
		}
	}
}
