using Zentevik.Obtedex.TherapyDataContainers.DataParsing.UDF;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents a work item.
    /// </summary>
    public class ConfigWork
    {
        private ConfigTypes type;
        private int typeRefId;

        /// <summary>
        /// The default constructor initializes the type to Invalid
        /// </summary>
        public ConfigWork()
        {
             // ReferenceId stays 0 here.
             type = ConfigTypes.Invalid;
           PayloadToBeEncoded = null;
        }

        /// <summary>
        /// The constructor initializes the type and reference Id from the correct parameters
        /// </summary>
        /// <param name="configType">ConfigType is the type of the work requiring a config message</param>
        /// <param name="refId">refId is the id of the object associated with the work requiring a config message</param>
        public ConfigWork(ConfigTypes configType, int refId)
        {
            // This constructor leaves PayloadToBeEncoded null, so the work is identified by its
            // type and reference ID only.
            type = configType;
            typeRefId = refId;
        }

        /// <summary>
        /// The constructor initializes the type and reference Id from the correct parameters
        /// </summary>
        /// <param name="configType">ConfigType is the type of the work requiring a config message</param>
        /// <param name="payloadToEncode">ConfigPayload is the payload of the work requiring a config message</param>
        public ConfigWork(ConfigTypes configType, UDFConfigPayload payloadToEncode)
        {
            // ReferenceId stays 0 here, so the payload is what identifies the work.
            type = configType;
            PayloadToBeEncoded = payloadToEncode;
        }

        /// <summary>
        /// Gets or sets the type of the work requiring a config message
        /// </summary>
        public ConfigTypes Type { get { return type; } set { type = value; } }

        /// <summary>
        /// Gets or sets the id of the object associated with the work requiring a config message
        /// </summary>
        public int ReferenceId { get { return typeRefId; } set { typeRefId = value; } }

        /// <summary>
        /// Gets or Sets the payload that related to the ConfigWork
        /// </summary>
        public UDFConfigPayload PayloadToBeEncoded { get; set; }
    }
}
