using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using StatePersistence.Interface;
using System.Xml;

namespace StatePersistence.Implementation
{
  public class SettingsManager<T> : StatePersistence.Interface.ISettingsManager<T> where T : ICanManageThisType
  {
    private readonly string applicationName;

    public SettingsManager(String applicationName)
    {
      this.applicationName = applicationName;
    }

    public int MaxSettingsNumber
    {
      get
      {
        var temp = ListStoredSettings().ToArray();
        int number = 0;
        if (temp.Any())
        {
          number = temp.Max(i => i.Number);
        }
        return number;
      }
    }

    private string TempFolder
    {
      get
      {
        string tempFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        string folderToSaveSettings = Path.Combine(tempFolder, applicationName);
        if (!Directory.Exists(folderToSaveSettings))
        {
          Directory.CreateDirectory(folderToSaveSettings);
        }

        return folderToSaveSettings;
      }
    }

    public void Store(T settings)
    {
      string path = String.IsNullOrWhiteSpace(settings.Name)
                      ? Path.Combine(TempFolder, String.Format("{0}.xml", settings.Number))
                      : Path.Combine(TempFolder, String.Format("{0}.xml", settings.Name));
      XmlDocument tempDoc = new XmlDocument();
      tempDoc.LoadXml(XmlSerializationHelper.Serialize(settings));
      tempDoc.Save(path);
    }

    public IEnumerable<T> ListStoredSettings()
    {
      var settingsToDelete = Directory.GetFiles(TempFolder, "*.xml");
      return settingsToDelete.Select(XmlSerializationHelper.DeserializeXmlFile<T>);
    }

    public void ClearStoredSettings()
    {
      foreach (var setting in Directory.GetFiles(TempFolder))
      {
        File.Delete(setting);
      }
    }
  }
}
