/*
 * No/Yes choice for optional screen viewing; No is the zero default.
 */
namespace Encore.DataContainers
{
  public enum AllowOptionalScreenViewSetting
  {
    No,
    Yes
  }
}
