/*
 * A telemetry record that holds string key-value pairs for the serializers to write out; keys must
 * be non-blank, values may be null.
 */
using log4net;
using System;
using System.Collections.Generic;

namespace Evteto.PhClient.Telemetry
{
    public class KvTelemetry : BaseTelemetry
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof (KvTelemetry));

        public Dictionary<string, string> Data { get; private set; }

        public KvTelemetry(string objectType) : base(objectType)
        {
            Data = new Dictionary<string, string>();
        }

        public KvTelemetry(string objectType, string objectId) : base(objectType, objectId)
        {
            Data = new Dictionary<string, string>();
        }

        /// <summary>
        /// A repeated key replaces the earlier value and logs a warning instead of failing: adding
        /// "os"="a" and then "os"="b" leaves "b". The catch works because Dictionary.Add throws
        /// ArgumentException on a duplicate key, and blank keys were already rejected.
        /// </summary>
        public void Add(string key, string value)
        {
            if (string.IsNullOrWhiteSpace(key))
            {
                throw new ArgumentException("Key is null, empty, or white space.");
            }

            try
            {
                Data.Add(key, value);
            }
            catch (ArgumentException)
            {
                Log.Warn(string.Format("Duplicate key: {0} added! Value will be overwritten.", key));
                Data.Remove(key);
                Data.Add(key, value);
            }
        }
    }
}
