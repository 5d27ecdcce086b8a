/*
 * Keeps settings objects as XML files, one per object, in a folder named after the application
 * under local application data. Store writes the files, ListStoredSettings reads them back,
 * MaxSettingsNumber scans what it returns, and ClearStoredSettings empties the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using StatePersistence.Interface;
using System.Xml;

namespace StatePersistence.Implementation
{
  public class SettingsManager<T> : ISettingsManager<T> where T : ICanManageThisType
  {
    private readonly string applicationName;

    public SettingsManager(String applicationName)
    {
      this.applicationName = applicationName;
    }

    public int MaxSettingsNumber
    {
      // Deserializes every stored file on each read: with stored Numbers 3 and 7 it returns 7, and
      // with no XML files it returns 0.
      get
      {
        var storedSettings = ListStoredSettings().ToArray();
        int number = 0;
        if (storedSettings.Any())
        {
          number = storedSettings.Max(i => i.Number);
        }
        return number;
      }
    }

    private string SettingsFolder
    {
      // Creates the folder on demand, so the members below can assume it exists.
      get
      {
        string localApplicationDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        string folderToSaveSettings = Path.Combine(localApplicationDataFolder, applicationName);
        if (!Directory.Exists(folderToSaveSettings))
        {
          Directory.CreateDirectory(folderToSaveSettings);
        }

        return folderToSaveSettings;
      }
    }

    public void Store(T settings)
    {
      // A non-blank Name wins: Name "Default" gives Default.xml, while a blank Name with Number 4
      // gives 4.xml; saving again under the same key overwrites the file.
      string path = String.IsNullOrWhiteSpace(settings.Name)
                      ? Path.Combine(SettingsFolder, String.Format("{0}.xml", settings.Number))
                      : Path.Combine(SettingsFolder, String.Format("{0}.xml", settings.Name));
      XmlDocument document = new XmlDocument();
      document.LoadXml(XmlSerializationHelper.Serialize(settings));
      document.Save(path);
    }

    public IEnumerable<T> ListStoredSettings()
    {
      var settingsFiles = Directory.GetFiles(SettingsFolder, "*.xml");
      // Files are not read until the result is enumerated.
      return settingsFiles.Select(XmlSerializationHelper.DeserializeXmlFile<T>);
    }

    public void ClearStoredSettings()
    {
      // Removes every file in the folder, not only the .xml ones.
      foreach (var settingsFile in Directory.GetFiles(SettingsFolder))
      {
        File.Delete(settingsFile);
      }
    }
  }
}
