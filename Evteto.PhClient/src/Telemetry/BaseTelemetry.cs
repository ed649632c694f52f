/*
 * Base for telemetry records: each has an object type and an object ID that must both be non-blank
 * and cannot change after construction. The one-argument constructor makes a new GUID the ID, so
 * every such instance gets its own ID. The two-argument constructor keeps the caller's ID once it
 * passes the check.
 */
using System;
using log4net;

namespace Evteto.PhClient.Telemetry
{
    public abstract class BaseTelemetry
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof (BaseTelemetry));

        public string ObjectType { get; private set; }

        public string ObjectId { get; private set; }

        protected BaseTelemetry(string objectType)
        {
            CheckObjectType(objectType);
            ObjectType = objectType;
            ObjectId = Guid.NewGuid().ToString();
        }

        protected BaseTelemetry(string objectType, string objectId)
        {
            CheckObjectType(objectType);
            CheckObjectId(objectId);
            ObjectType = objectType;
            ObjectId = objectId;
        }

        /// <summary>
        /// Logs before throwing ArgumentException, so the rejection also shows in the client log.
        /// </summary>
        private void CheckObjectType(string objectType)
        {
            if (string.IsNullOrWhiteSpace(objectType))
            {
                string msg = "Object type is null or white space.";
                Log.Error(msg);
                throw new ArgumentException(msg);
            }
        }

        private void CheckObjectId(string objectId)
        {
            if (string.IsNullOrWhiteSpace(objectId))
            {
                string msg = "Object ID is null or white space.";
                Log.Error(msg);
                throw new ArgumentException(msg);
            }
        }
    }
}
