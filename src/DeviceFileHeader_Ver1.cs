using System;

namespace Encore.DataContainers
{
    /// <summary>
    /// Device file header, version 1
    /// </summary>
    public class DeviceFileHeader_Ver1 : DeviceFileHeader
    {
        #region Const
        /// <summary>
        /// Value returned by Version. It must match the case in DeviceFileHeaderFactory that
        /// creates this class.
        /// </summary>
        private const int CONST_VERSION = 1;
        #endregion

        #region DeviceFileHeader Overrides
        public override int Version
        {
            get { return CONST_VERSION; }
        } 
        #endregion

        #region CAST operator
        /// <summary>
        /// Returns this same instance with the concrete version 1 type, so callers get the version
        /// 1 fields without a cast.
        /// </summary>
        public DeviceFileHeader_Ver1 Ver1
        {
            get { return this; }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// 3 bytes, deviceCode is left justified, padded with spaces and stored as US7ASCII. Typical "Raw" format is 1300, simular character sizes
        /// when stored as US7ASCII
        /// </summary>
        public string DeviceCode
        {
            get;
            set;
        }

        /// <summary>
        /// Offset to the start of the device definitions (FilePosition)
        /// </summary>
        public Int32 DeviceDefinitionStartOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Offset to the end of the device definitions (FilePosition)
        /// </summary>
        public Int32 DeviceDefinitionEndOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Offset to the start of the serial number validation definitions (FilePosition)
        /// </summary>
        public Int32 SerialNumberValidationDefinitionStartOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Offset to the end of the serial number validation definition (FilePosition)
        /// </summary>
        public Int32 SerialNumberValidationDefinitionEndOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Offset to the start of the UI translations (FilePosition)
        /// </summary>
        public Int32 TranslationsStartOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Offset to the end of the UI translations (FilePosition)
        /// </summary>
        public Int32 TranslationsEndOffset
        {
            get;
            set;
        }

        #endregion
    }
}
