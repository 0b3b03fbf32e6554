/*
 * Pairs an integer id and a name with an expression string as a settable record. Nothing here
 * parses or evaluates the expression, and each property accepts any value, including null.
 */
using System;

namespace Encore.DataContainers.Security
{
    public class AuthorizationRule
    {
        private int id;
        private String name;
        private String expression;

        #region Properties
        public int ID
        {
            set { this.id = value; }
            get { return id; }
        }

        public String Name
        {
            set { this.name = value; }
            get { return name; }
        }

        public String Expression
        {
            set { this.expression = value; }
            get { return expression; }
        }
        #endregion Properties
    }
}
