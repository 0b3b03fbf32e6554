using System;
using System.Collections;
using System.Collections.Generic;


namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents a chunk of data from a device log.
    /// </summary>
    [Serializable]
    public sealed class RtpLogChunk : IEnumerable<byte>
    {
        private int chunkIndex;
        private List<byte> logChunk;

        /// <summary>
        /// Constructor for a chunk of data within a device log.
        /// </summary>
        /// <param name="chunk">The index value of the chunk</param>
        public RtpLogChunk(int chunk)
        {
            // Bytes are not set here; Chunk stays null until it is assigned.
            chunkIndex = chunk;
        }

        /// <summary>
        /// Gets or sets the list of chunk bytes.
        /// </summary>
        public List<byte> Chunk
        {
            get { return logChunk; }
            set { logChunk = value; }
        }

        /// <summary>
        /// Gets the index of the chunk within the device log
        /// </summary>
        public int Index
        {
            get { return chunkIndex; }
        }

        #region IEnumerable<byte> Members
        /// <summary>
        /// Gets an IEnumerator that can walk through the chunk bytes.
        /// </summary>
        /// <returns></returns>
        public IEnumerator<byte> GetEnumerator()
        {
            return logChunk.GetEnumerator();
        }
        #endregion //IEnumerable

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return logChunk.GetEnumerator();
        }

        #endregion //IEnumerable
    }
}
