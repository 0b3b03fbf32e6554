/*
 * Accumulates everything gathered during one RTP device session: timing, the challenge token, how
 * the session ended, the RID descriptors, device log sets, get- and set-config responses, call
 * results, notifications and parsed configs. The constructor creates every collection empty except
 * the descriptor list, which stays null until SetRIDS is called. GetCommDevice and
 * GetTherapyDevice then pick descriptors by position, index 0 and index 1. When the list is too
 * short, they log an error and return null. Log and config sets are appended through Add methods
 * and read back through untyped enumerators.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Encore.Logger;
using System.Reflection;
using Zentevik.Obtedex.TherapyDataContainers.DataParsing.UDF;


namespace Encore.DataContainers.RDAS
{
    public class RTPCapableDeviceSessionInfo
    {
        private SessionStatus endingReason;

        private uint issuedChallengeToken;
        private DateTime timeOfCall;
        private DateTime endOfCall;

        private List<RtpDeviceDescriptor> _ridDescriptors;
        private ArrayList deviceLogSets;
        private ArrayList _deviceGetConfigRespSets;
        private ArrayList _deviceSetConfigRespSets;
        
        private List<ModemCallResults> callResults;
        private List<NotificationData> callNotifications;

        private ConnectionReasons connectionReason;
        private RTPCapableDevice rcd;
        private List<UDFConfigPayload> _parsedConfigs; 

        public RTPCapableDeviceSessionInfo()
        {
            // A session that never assigns EndingReason reports OK.
            endingReason = SessionStatus.OK;

            _deviceGetConfigRespSets = new ArrayList();
            _deviceSetConfigRespSets = new ArrayList();
            deviceLogSets = new ArrayList();

            issuedChallengeToken = 0;
            // GetCommDevice and GetTherapyDevice treat this null the same as an empty list until
            // SetRIDS supplies descriptors.
            _ridDescriptors = null;
            callResults = new List<ModemCallResults>();
            callNotifications = new List<NotificationData>();
            _parsedConfigs = new List<UDFConfigPayload>();

            rcd = null;
            PrescriptionExchangeSuccssful = false;
            // These two start as "no exchange": false and -1 stay in place until a caller records
            // a prescription exchange.
            ExchangedPrescriptionReferenceID = -1;

        }

        /// <summary>
        /// Gets or sets the session RTP capable device instance
        /// </summary>
        public RTPCapableDevice SessionRCD
        {
            get { return rcd; }
            set { rcd = value; }
        }

        /// <summary>
        /// Gets or sets the ConnectionReason for this call
        /// </summary>
        public ConnectionReasons ConnectionReason
        {
            get { return connectionReason; }
            set { connectionReason = value; }
        }

        public SessionStatus EndingReason
        {
            get
            {
                return endingReason;
            }
            set
            {
                endingReason = value;
            }
        }

        public uint ChallengeToken
        {
            get
            {
                return issuedChallengeToken;
            }
            set
            {
                issuedChallengeToken = value;
            }
        }
        public bool APNGetSuccessful
        {
            get;
            set;
        }

        public bool APNSetSuccessful
        {
            get;
            set;
        }


        public DateTime StartTime
        {
            get
            {
                return timeOfCall;
            }
            set
            {
                timeOfCall = value;
            }
        }

        public DateTime EndTime
        {
            get
            {
                return endOfCall;
            }
            set
            {
                endOfCall = value;
            }
        }

        /// <summary>
        /// There is no setter, but the live list is returned, so results are added directly to it.
        /// </summary>
        public List<ModemCallResults> CallResults
        {
            get
            {
                return callResults;
            }
        }
        public List<NotificationData> CallNotificationsList
        {
            get
            {
                return callNotifications;
            }
        }
        /// <summary>
        /// Unlike CallResults, this list can be replaced, including with null.
        /// </summary>
        public List<UDFConfigPayload> ParsedConfigs
        {
            get
            {
                return _parsedConfigs;
            }
            set
            {
                _parsedConfigs = value;
            }
        }
        public bool PrescriptionExchangeSuccssful
        {
            get;
            set;
        }

        public int ExchangedPrescriptionReferenceID
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the ListRID Resposnse Items for this call
        /// </summary>
        /// <param name="ridDescriptors">List of RIDD's for the modem and device</param>
        public void SetRIDS(List<RtpDeviceDescriptor> ridDescriptors)
        {
            // Stores the caller's list reference, not a copy, so the caller must order it modem
            // first and therapy device second. For example, with two descriptors, GetCommDevice
            // returns index 0 and GetTherapyDevice returns index 1. With one descriptor, only
            // GetCommDevice succeeds.
            _ridDescriptors = ridDescriptors;
        }

        public IList<RtpDeviceDescriptor> GetRIDdescriptors()
        {
            return _ridDescriptors;
        }


        /// <summary>
        /// Gets the RIDD by TID for the commDevice, modem for our purposes
        /// </summary>
        /// <returns></returns>
        public RtpDeviceDescriptor GetCommDevice()
        {
            // Needs at least one entry. A null or empty list falls through to the error log and
            // returns null.
            if (_ridDescriptors != null && _ridDescriptors.Count >= 1)
            {
                return _ridDescriptors[0];
            }

            Log.LogError("The modem descriptor was not contained in the log.", MethodBase.GetCurrentMethod().DeclaringType);
            return null;
        }

        /// <summary>
        /// Gets the RIDD by TID for the therapyDevice, the CPAP device for our purposes
        /// </summary>
        /// <returns></returns>
        public RtpDeviceDescriptor GetTherapyDevice()
        {
            // Needs at least two entries. A single-entry list still yields the modem but not the
            // therapy device.
            if (_ridDescriptors != null && _ridDescriptors.Count >= 2)
            {
                return _ridDescriptors[1];
            }

            Log.LogError("The device descriptor was not contained in the log.", MethodBase.GetCurrentMethod().DeclaringType);
            return null;
        }

        public void AddLogSet(RtpDeviceLogCollection deviceLogSet)
        {
            if (deviceLogSets == null)
            {
                deviceLogSets = new ArrayList();
            }

            // Sets are kept in the order they were added, and that is the order
            // GetDeviceLogSetEnumerator yields them.
            deviceLogSets.Add(deviceLogSet);
        }

        public IEnumerator GetDeviceLogSetEnumerator()
        {
            // Enumerates the live list. Adding a set while enumerating makes the enumerator throw
            // InvalidOperationException on its next MoveNext.
            return deviceLogSets.GetEnumerator();
        }

        public void AddGetConfigResponseSet(RTPDeviceConfigCollection deviceConfigCollection)
        {
            if (_deviceGetConfigRespSets == null)
            {
                _deviceGetConfigRespSets = new ArrayList();
            }

            // Get-config responses are kept in their own list, apart from set-config responses,
            // and each has its own enumerator.
            _deviceGetConfigRespSets.Add(deviceConfigCollection);
        }

        public IEnumerator DeviceGetConfigResponseSetEnumerator()
        {
            // The enumerator is untyped, so callers cast each item back to
            // RTPDeviceConfigCollection.
            return _deviceGetConfigRespSets.GetEnumerator();
        }

        public void AddSetConfigResponseSet(RTPDeviceConfigCollection deviceConfigCollection)
        {
            if (_deviceSetConfigRespSets == null)
            {
                _deviceSetConfigRespSets = new ArrayList();
            }

            _deviceSetConfigRespSets.Add(deviceConfigCollection);
        }

        public IEnumerator DeviceSetConfigResponseSetEnumerator()
        {
            return _deviceSetConfigRespSets.GetEnumerator();
        }
    }


}
