namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Orange Specific - please see remarks.
    /// </summary>
    /// <remarks>
    /// Xml response from Orange for ORDER BY OrderReference
    /// 
    /// Acquittement acceptation or refus : Indique si l’ordre est ACCEPT (0) ou REJECTED (3), Text :
    /// 
    /// D 0 Acquittement ordre : commande acceptée 
    /// D 1 Acquittement ordre : désactivation EG 
    /// D 2 Acquittement ordre : annulation de commande 
    /// D 3 Acquittement ordre : commande rejetée 
    /// D 4 Acquittement ordre : card scheduled 
    /// D 5 Acquittement ordre : soumission de commande 
    /// D 6 Acquittement ordre : commande terminée 
    /// </remarks>
    public enum OrangeSIMOperationOrderStatuses
    {
        /// <summary>
        /// The member order does not follow the D codes in the remarks: D 1 has no member here, and
        /// the D 2 cancellation is Cancelled, which is 2.
        /// </summary>
        Unknown = 0,
        Accepted,
        Cancelled,
        Rejected,
        Scheduled,
        Submitted,
        Completed
    }
}
