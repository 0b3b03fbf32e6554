/*
 * Outcome codes for a best 30-in-90 lookup, with Found as the zero value.
 */
namespace Encore.DataContainers
{
  public enum Best30in90ReturnCode
  {
    Found,
    SystemFailure,
    NoComplianceDataFound,
    UnableToFindCompliant30DayPeriod,
    LessThan30DaysAvailable,
    InvalidDateRange
  }
}
