using System;

namespace Encore.DataContainers
{

    /// <summary>
    /// A simple container that allows for", "separated strings to be stored in a cell of the datagrids in the advance search in
    /// osr event manager. This container will hold the Value that should be stored in the hidden part of the cell and the display value
    /// that should be seen by the user.
    /// </summary>
    public class KVPStringObject
    {
        /// <summary>
        /// This is the string that will be displayed in the cell of the datagrid
        /// </summary>
        public String Key { get; set; }

        /// <summary>
        /// This is the object that will be stored in the hidden part of the datagrid
        /// </summary>
        public object Value { get; set; }
    }
}
