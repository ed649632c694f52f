/*
 * Turns a telemetry record into a readable text block for the audit log. The block is a header
 * with the class name, then the type, the ID, and one indented line per key-value pair. Only
 * KvTelemetry is handled; any other type is logged as an error and gives an empty list, so nothing
 * is audited for it.
 */
using System.Collections.Generic;
using System.Text;
using log4net;

namespace Evteto.PhClient.Telemetry.Serialize
{
    internal class AuditSerializer : TelemetrySerializer
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof (AuditSerializer));

        public List<string> Serialize(BaseTelemetry telemetry)
        {
            if (telemetry is KvTelemetry)
            {
                return FormatKvTelemetry((KvTelemetry) telemetry);
            }
            else
            {
                Log.Error(string.Format("{0} is not implemented for auditing serialization!", telemetry.GetType().Name));
                return new List<string>();
            }
        }

        private List<string> FormatKvTelemetry(KvTelemetry telemetry)
        {
            // serialize and return
            var sb = new StringBuilder(string.Format("[{0}]\n", telemetry.GetType().Name));
            if (telemetry.ObjectType != null)
            {
                sb.AppendFormat("type: {0}\n", telemetry.ObjectType);
            }
            if (telemetry.ObjectId != null)
            {
                sb.AppendFormat("ID: {0}\n", telemetry.ObjectId);
            }
            foreach (var kv in telemetry.Data)
            {
                sb.AppendFormat("  k:{0}  v:{1}\n", kv.Key, kv.Value);
            }
            // Always a single element, whereas the HTTP GET serializer may split one record across
            // several messages.
            return new List<string>{sb.ToString()};
        }
    }
}
