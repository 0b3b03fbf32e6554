using System;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Holds the modem model data.
    /// </summary>
    public class ModemModel
    {
        /// <summary>
        /// Modem's material number which uniquely identifies a modem model.
        /// </summary>
        public string ModemMaterialNumber { get; set; }

        /// <summary>
        /// Connection medium supported by a modem model.
        /// </summary>
        public ConnectionMediums ConnectionMedium { get; set; }

        /// <summary>
        /// Data service type of the modem model.
        /// </summary>
        public ModemTypes Type { get; set; }

        /// <summary>
        /// The country modem model belongs to
        /// </summary>
        public Country Country { get; set; }

        /// <summary>
        /// The description of the modem model.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Does the modem expire? 
        /// </summary>
        public bool Expires { get; set; }

        /// <summary>
        /// Is the modem flow-capable?
        /// </summary>
        public bool IsFlowCapable { get; set; }
    }
}
