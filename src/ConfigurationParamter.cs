/*
 * Holds a configuration name together with separate major and minor version strings, with no
 * validation.
 */
using System;

namespace Encore.DataContainers
{
    public class ConfigurationParamter
    {
        public String MajorVersion
        {
            get;
            set;
        }

        public String MinorVersion
        {
            get;
            set;
        }

        public String Name
        {
            get;
            set;
        }
    }
}
