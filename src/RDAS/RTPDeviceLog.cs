using System;
using System.Collections;
using System.Collections.Generic;


namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents a device log and provides facilities to build the log from its chunks
    /// </summary>
    [Serializable]
    public class RtpDeviceLog 
    {
        private byte lid;
        private ArrayList chunks;
        private bool chunksSorted;
        private LogStatus logStatus;
        private string stagedDataFilePathName = string.Empty;

        /// <summary>
        /// Constructor for a device log.
        /// </summary>
        /// <param name="logID">The LID of the device log</param>
        public RtpDeviceLog(byte logID)
        {
            lid = logID;
            chunks = new ArrayList();
            // A new log starts with NoLogData until a caller sets Status.
            logStatus = LogStatus.NoLogData;
        }

        /// <summary>
        /// Adds a log chunk to the log group
        /// </summary>
        /// <param name="chunk">a LogChunk object to be added to the log</param>
        public void Add(RtpLogChunk chunk)
        {
            // Any addition marks the chunk list unsorted, so the next Log read will call
            // SortChunks.
            chunks.Add(chunk);
            chunksSorted = false;
        }
    
        
        /// <summary>
        /// Gets or sets the logs status
        /// </summary>
        public LogStatus Status
        {
            get { return logStatus; }
            set { logStatus = value; }
        }

        public string StagedDataFilePath
        {
            get { return stagedDataFilePathName; }
            set { stagedDataFilePathName = value; }
        }

        /// <summary>
        /// Gets the LID of the device log
        /// </summary>
        public byte Lid
        {
            get { return lid; }
        }

        /// <summary>
        /// Represents the entire log of a specific device
        /// </summary>
        public List<byte> Log
        {
            get
            {
                return MakeLogWhole();
            }
        }

        /// <summary>
        /// Sorts and provides access to chunks contained within the log set.
        /// </summary>
        /// <returns>A list of byte containing all of the log bytes.</returns>
        private List<byte> MakeLogWhole()
        {
            if (!chunksSorted)
            {
                SortChunks();
            }

            // put the chunks back together
            List<byte> theLog = new List<byte>();

            // Chunks are joined in insertion order, and a chunk whose Chunk is null throws here.
            foreach (RtpLogChunk chunk in chunks)
            {
                theLog.AddRange(chunk.Chunk);
            }

            return theLog;

        }

        /// <summary>
        /// Sorts the chunks in the chunk list for proper ordering.
        /// </summary>
        private void SortChunks()
        {                        
            // We are opting not to perform the sort since the RIDg chunks are never
            // unordered. 
            chunksSorted = true;
        }     
    }      
}
