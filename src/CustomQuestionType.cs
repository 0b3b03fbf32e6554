namespace Encore.DataContainers
{
  using System.ComponentModel;

  /// <summary>
  /// Represents the various supported types used for custom questions.
  /// </summary>
  [TypeConverter(typeof(LocalizedEnumConverter))]
  public enum CustomQuestionType
  {
    /// <summary>
    /// The default type value to intialize this enumeration.
    /// </summary>
    Invalid,

    /// <summary>
    /// Specifies a boolean / checkbox type for a custom question.
    /// </summary>
    Boolean,

    /// <summary>
    /// Specifies a text type for a custom question.
    /// </summary>
    Text,

    /// <summary>
    /// Specifies a numeric type for a custom question.
    /// </summary>
    Numeric,

    /// <summary>
    /// Specifies a date type for a custom question.
    /// </summary>
    Date
  }
}
