/*
 * Serializable pair of a ValidationField and a ValidationType, set through either constructor or
 * the properties.
 */
namespace Encore.DataContainers
{
  using System;
  using System.Xml.Serialization;

  /// <summary>
  /// Represents a validation error.
  /// </summary>
  [Serializable]
  public class ValidationError
  {
    private ValidationField field;

    private ValidationType type;
    
    /// <summary>
    /// Leaves both fields at their zero enum values until the property setters run.
    /// </summary>
    public ValidationError()
    {

    }

    public ValidationError(ValidationField field, ValidationType type)
    {
      this.field = field;

      this.type = type;
    }

    public ValidationType Type
    {
      get
      {
        return this.type;
      }

      set
      {
        this.type = value;
      }
    }

    public ValidationField Field
    {
      get
      {
        return this.field;
      }

      set
      {
        this.field = value;
      }
    }
  }
}
