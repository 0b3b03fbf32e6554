/*
 * Two-state AVAPS switch; Off is the zero default value.
 */
namespace Encore.DataContainers
{
  public enum AVAPSSetting
  {
    Off,
    On
  }
}
