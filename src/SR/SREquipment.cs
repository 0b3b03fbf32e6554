using System;

namespace Encore.DataContainers.SR
{
  /// <summary>
  /// SR Equipment.
  /// </summary>
  public class SREquipment
  {
    /// <summary>
    /// Gets or sets the equipment id.
    /// </summary>
    /// <value>The equipment id.</value>
    public int EquipmentID { get; set; }
    /// <summary>
    /// Gets or sets the company id.
    /// </summary>
    /// <value>The company id.</value>
    public int CompanyID { get; set; }
    /// <summary>
    /// Gets or sets the equipment GUID.
    /// </summary>
    /// <value>The equipment GUID.</value>
    public Guid EquipmentGuid { get; set; }
    /// <summary>
    /// Gets or sets the type of the equipment.
    /// </summary>
    /// <value>The type of the equipment.</value>
    public EquipmentType EquipmentType { get; set; }
    /// <summary>
    /// Gets or sets the description.
    /// </summary>
    /// <value>The description.</value>
    public string Description { get; set; }
    /// <summary>
    /// Gets or sets a value indicating whether this instance is obtedex.
    /// </summary>
    /// <value><c>true</c> if this instance is obtedex; otherwise, <c>false</c>.</value>
    public bool IsObtedex { get; set; }
  }
}
