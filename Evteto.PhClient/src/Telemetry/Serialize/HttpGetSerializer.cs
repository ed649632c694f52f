using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using log4net;

namespace Evteto.PhClient.Telemetry.Serialize
{
    /// <summary>
    /// Splits key-value data into query fragments. Every fragment repeats _t and _o, so each
    /// message carries the object type and ID of the data it holds.
    /// </summary>
    internal class HttpGetSerializer : TelemetrySerializer
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof (HttpGetSerializer));

        /* this is the HTTP GET length for the start of a URL before any key-value data is appended
         * this value is required by the HTTP GET serializer such that the total URL length does not
         * exceed max length
         */
        private int StartLength;

        /// <summary>
        /// The limit covers the whole URL: StartLength plus the fragment.
        /// </summary>
        protected int MAX_HTTP_GET_LENGTH = 2048;

        public HttpGetSerializer(int startLength)
        {
            if (startLength < 0)
            {
                string msg = "Start length must be >= 0. startLength: " + startLength;
                Log.Error(msg);
                throw new ArgumentOutOfRangeException(msg);
            }
            StartLength = startLength;
        }

        public List<string> Serialize(BaseTelemetry telemetry)
        {
            if (telemetry is KvTelemetry)
            {
                return FormatKvTelemetry((KvTelemetry) telemetry);
            }
            else
            {
                Log.Error(string.Format("{0} is not implemented for HTTP GET serialization!", telemetry.GetType().Name));
                return new List<string>();
            }
        }

        private List<string> FormatKvTelemetry(KvTelemetry telemetry)
        {
            // append type and ID as key-value
            string start = string.Format("&_t={0}&_o={1}", telemetry.ObjectType, telemetry.ObjectId);

            List<string> messages = new List<string>();
            StringBuilder sb = new StringBuilder(start);
            foreach (var kv in telemetry.Data)
            {
                string key = WebUtility.UrlEncode(kv.Key);
                string value = WebUtility.UrlEncode(kv.Value);
                string append = string.Format("&{0}={1}", key, value);
                // Strictly less than the limit. With StartLength 100, a 1900-character fragment
                // and a 60-character pair, 2060 >= 2048, so the pair starts a new message. A
                // single pair that alone exceeds the limit still goes into a message of its own
                // and is not split.
                if (sb.Length + append.Length + StartLength < MAX_HTTP_GET_LENGTH)
                {
                    sb.Append(append);
                }
                else
                {
                    messages.Add(sb.ToString());
                    sb.Clear();
                    sb.Append(start);
                    sb.Append(append);
                }
            }
            // add any remaining telemetry
            messages.Add(sb.ToString());
            return messages;
        }
    }
}
