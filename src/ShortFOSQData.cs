using System;

namespace Encore.DataContainers
{
  /// <summary>
  /// Short FOSQ questionnaire result; only Score changes mark the record dirty.
  /// </summary>
  public class ShortFOSQData : QuestionnaireData, IEquatable<ShortFOSQData>
  {
    private double score;
    private bool createdViaUI;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShortFOSQData"/> class.
    /// </summary>
    public ShortFOSQData()
    {
      QuestionnaireType = QuestionnaireTypes.ShortFOSQ;
      this.createdViaUI = false;
    }
    

    /// <summary>
    /// Initializes a new instance of the <see cref="ShortFOSQData"/> class.
    /// </summary>
    /// <param name="startTime">The start time.</param>
    public ShortFOSQData(DateTime startTime)
      : base(startTime)
    {
      QuestionnaireType = QuestionnaireTypes.ShortFOSQ;
      this.createdViaUI = false;
    }

    /// <summary>
    /// Gets the type of the interaction.
    /// </summary>
    /// <value>The type of the interaction.</value>
    public override InteractionTypes InteractionType
    {
      get { return InteractionTypes.ShortFOSQ; }
    }

    /// <summary>
    /// Gets the name of the XML node.
    /// </summary>
    /// <value>The name of the XML node.</value>
    public override string XmlNodeName
    {
      get { return "ShortFOSQuestionnaire"; }
    }

    /// <summary>
    /// Gets or sets the score.
    /// </summary>
    /// <value>The score.</value>
    public double Score
    {
      get { return this.score; }
      set
      {
        // Exact comparison skips MarkDirty when the same value is set again.
        if (this.score == value)
        {
          return;
        }
        this.score = value;
        MarkDirty();
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether creation is done Via UI.
    /// </summary>
    /// <value><c>true</c> if CreatedViaUI; otherwise, <c>false</c>.</value>
    public bool CreatedViaUI
    {
      get { return this.createdViaUI; }
      set
      {
        if (this.createdViaUI == value)
        {
          return;
        }
       
        // Deliberately not marked dirty, so this flag alone never makes the record need saving.
        this.createdViaUI = value;
      }
    }

    public bool Equals(ShortFOSQData other)
    {
      // Compares only the base data and the score; CreatedViaUI is ignored, and Equals does not
      // override object.Equals or GetHashCode.
      if (base.Equals(other) && this.score == other.score)
        return true;
      return false;
    }
  }
}
