/*
 * Pairs a country code string with a flag saying whether that country is supported.
 */
using System;

namespace Encore.DataContainers
{
    public class CountryParameter
    {
        public String CountryCode
        {
            get;
            set;
        }

        public bool Supported
        {
            get;
            set;
        }
    }
}
