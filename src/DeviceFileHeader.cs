/*
 * Defines the abstract base for device file headers, where each subclass reports a fixed format
 * version. A static factory maps a version number read from a file to a fresh, empty header object
 * of the matching subclass.
 */
using System;

namespace Encore.DataContainers
{
    public abstract class DeviceFileHeader : BaseDataContainer
    {
        #region Abstracts
        public abstract int Version
        {
            get;
        }

        #endregion

        #region Constructor
        protected DeviceFileHeader()
            :
            base()
        { }
        #endregion

        #region Factory
        /// <summary>
        /// Return the class appropriate to the version
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public static DeviceFileHeader DeviceFileHeaderFactory( int version) 
        {
            // Only version 1 is recognized. Any other number, including 0 or a negative value,
            // throws ArgumentException naming the version parameter.
            switch (version)
            {
                case 1:
                    return new DeviceFileHeader_Ver1();
                default:
                    throw new ArgumentException("Unknown device file version", "version");
            }
        }
        #endregion

    }
}
