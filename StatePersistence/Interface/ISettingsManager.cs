/*
 * Contract for storing, listing and clearing settings, and for reading the highest stored Number.
 */
using System.Collections.Generic;

namespace StatePersistence.Interface
{
  public interface ISettingsManager<T>
  {
    int MaxSettingsNumber { get; }
    void Store(T settings);
    IEnumerable<T> ListStoredSettings();
    void ClearStoredSettings();
  }
}
