using System.Collections.Generic;

namespace Evteto.PhClient.Telemetry.Serialize
{
    /// <summary>
    /// Serializes data to a format to be output to a client
    /// </summary>
    internal interface TelemetrySerializer
    {
        /// <summary>
        /// Serializes telemetry data
        /// </summary>
        /// <param name="telemetry">the raw data too be serialized</param>
        /// <returns>list of serialized messages</returns>
        List<string> Serialize(BaseTelemetry telemetry);
    }
}
