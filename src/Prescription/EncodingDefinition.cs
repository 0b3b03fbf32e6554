using System.Collections.Generic;
using System.Workflow.Activities.Rules;

namespace Encore.DataContainers.Prescription
{

    /// <summary>
    /// An encoding definition contains the necessary information to encode
    /// data containers using predefined rules.  The DataContainersRenderer 
    /// uses the rules defined here to encode data containers.
    /// </summary>
    public class EncodingDefinition
    {
        #region Properties
        /// <summary>
        /// Together with MajorVersion and MinorVersion, this identifies which device protocol this
        /// definition applies to.
        /// </summary>
        public string TransportType
        {
            get { return _transportType; }
            set { _transportType = value; }
        }


        public string MajorVersion
        {
            get { return _majorVersion; }
            set { _majorVersion = value; }
        }


        public string MinorVersion
        {
            get { return _minorVersion; }
            set { _minorVersion = value; }
        }


        /// <summary>
        /// The constructor starts this as an empty list, but the setter can replace it with null.
        /// Callers that read Blocks must allow for that.
        /// </summary>
        public List<EncodingBlock> Blocks
        {
            get { return _blocks; }
            set { _blocks = value; }
        }

        #endregion

        #region Private Fields
        private string _transportType;
        private string _majorVersion;
        private string _minorVersion;
        private List<EncodingBlock> _blocks;
        #endregion

        #region Ctor(s)
        /// <summary>
        /// Creates a new EncodingDefinition object that can be used to
        /// encode data containers.
        /// </summary>
        public EncodingDefinition()
        {
            // Starts empty so blocks can be added without a null check on a new definition.
            _blocks = new List<EncodingBlock>();
        }
        #endregion
    }
}
