using System.Workflow.Activities.Rules;

namespace Encore.DataContainers.Prescription
{
    /// <summary>
    /// An encoding block defines the Id of the data container
    /// and how it is to be encoded (In the form rule set).
    /// </summary>
    public class EncodingBlock
    {
        #region Properties

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }


        public string ContainerType
        {
            get { return _containerType; }
            set { _containerType = value; }
        }


        public int BlockSize { get { return _blockSize; } set { _blockSize = value; } }


        public int ExecutionOrder { get { return _executionOrder; } set { _executionOrder = value; } }


        /// <summary>
        /// Read-only so the chaining setting made in the constructor is kept. Add rules through
        /// Add().
        /// </summary>
        public RuleSet Settings
        {
            get { return _settings; }
        }

        #endregion

        #region Private Fields
        private string _id;
        private string _containerType;
        private int _blockSize;
        private int _executionOrder;
        private RuleSet _settings;
        #endregion

        #region ctor(s)
        /// <summary>
        /// Creates a new EncodingBlock for use in encoding data containers.  
        /// </summary>
        public EncodingBlock()
        {
            _settings = new RuleSet();
            // With no chaining, a rule that writes a value another rule reads does not cause a
            // rerun, so the order in which rules are added matters.
            _settings.ChainingBehavior = RuleChainingBehavior.None;
        }
        #endregion

        #region Public Functions

        public void Add(Rule encodingSetting)
        {
            _settings.Rules.Add(encodingSetting);
        }
        #endregion
    }
}
