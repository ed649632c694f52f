using Evteto.PhClient.Telemetry;

namespace Evteto.PhClient.Api
{
    /// <summary>
    /// The client to send data to the Product Health service
    /// </summary>
    public interface PhClient
    {
        /// <summary>
        /// Sends the data to the Product Health server
        /// </summary>
        /// <param name="telemetry">the data to send</param>
        void PostData(BaseTelemetry telemetry);

        /// <summary>
        /// Closes the Product Health client. No other methods can be used on this
        /// instance of the PhClient after Close is called.
        /// </summary>
        void Close();
    }
}
