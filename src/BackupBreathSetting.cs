/*
 * Backup breath choices Off, Auto and Fixed, converted through LocalizedEnumConverter.
 */
namespace Encore.DataContainers
{
  using System.ComponentModel;

  [TypeConverter(typeof(LocalizedEnumConverter))]
  public enum BackupBreathSetting
  {
    Off,
    Auto,
    Fixed
  }
}
