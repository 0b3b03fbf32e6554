/*
 * Holds an authentication token's value together with its user name and its creation, current and
 * expiry times. DeltaExpire is stored alongside them; nothing here derives any of these values
 * from another.
 */
using System;

namespace Encore.DataContainers.Security
{
    public class AuthToken
    {
        public AuthToken(String tokenValue)
        {
            this.Value = tokenValue;
        }

        public AuthToken()
        {
        }

        public String Value { get; set; }
        public String Username { get; set; }
        public DateTime DateCreated { get; set;}
        public DateTime DateCurrent { get;set; }
        public DateTime DateExpire { get; set; }        
        public int DeltaExpire { get; set; }
    }
}
