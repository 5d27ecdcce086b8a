/*
 * Shape SettingsManager needs: a non-blank Name, otherwise Number, names the file.
 */
using System;

namespace StatePersistence.Interface
{
  public interface ICanManageThisType
  {
    int Number { get; set; }

    DateTime TimeStamp { get; set; }

    String Name { get; set; }
  }
}
