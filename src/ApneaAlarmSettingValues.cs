/*
 * Apnea alarm choices: Off, then ten, twenty or thirty seconds, numbered 0 to 3.
 */
namespace Encore.DataContainers
{
  public enum ApneaAlarmSettingValues
  {
    Off,
    TenSeconds,
    TwentySeconds,
    ThirtySeconds
  }
}
