/*
 * Collects client settings, checks some of them in setters, and then Build turns them into a
 * working client. Build first sets up a shared rolling log file, then chooses the server URI from
 * Env. It then creates the client with an audit persister, an HTTP GET serializer sized to the
 * client's URL start, and proxy settings when a proxy URI is given. A new builder defaults to
 * Testing, automatic proxy detection, and 25 log and audit files of 10 MB each, kept in a
 * per-collector folder under the temp directory. Log setup sits behind a static lock and runs only
 * once per process, so log settings on later builders have no effect.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using Evteto.PhClient.Audit;
using Evteto.PhClient.Telemetry.Serialize;

namespace Evteto.PhClient.Api
{
    public class PhClientBuilder
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(PhClientBuilder));

        private static string TEST_SERVER_URI = "https://ph.example/ph-stg/api/hyper/send";
        private static string PROD_SERVER_URI = "https://ph.example/ph/api/hyper/send";

        /// <summary>
        /// These paths are appended to Path.GetTempPath() and then followed by the collector ID, so
        /// each collector ID gets its own subfolder.
        /// </summary>
        private static string DEFAULT_LOG_PATH = "evteto\\ProductAnalytics\\log\\";
        private static string DEFAULT_LOG_FILE = "PhClient.log";
        private static int DEFAULT_NUMBER_OF_LOG_FILES = 25;
        private static long DEFAULT_LOG_FILE_SIZE_BYTES = 10485760; // 10MB
        
        private static int DEFAULT_NUMBER_OF_AUDIT_FILES = 25;
        private static long DEFAULT_AUDIT_FILE_SIZE_BYTES = 10485760; // 10 MB

        private string DEFAULT_AUDIT_PATH = "evteto\\ProductAnalytics\\audit\\";
        private string DEFAULT_AUDIT_FILE = "sent-to-evteto-[{0}].log";

        /// <summary>
        /// Static so that builders on different threads cannot set up the shared log4net loggers at
        /// the same time.
        /// </summary>
        private static object LogConfigLock = new object();
        
        #region Properties

        /// <summary>
        /// The setter is private and only the constructor calls it, so every builder holds a
        /// non-blank ID; null, empty or whitespace throws ArgumentException.
        /// </summary>
        public string CollectorId
        {
            get { return _collectorId; }
            private set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    throw new ArgumentException("Invalid Collector ID");
                }
                _collectorId = value;
            }
        }

        /// <summary>
        /// Not checked; it is passed to the client as is and may stay null.
        /// </summary>
        public string InstanceId { get; set; }

        public Environment Env { get; set; }
        
        /// <summary>
        /// A blank value is replaced by the per-process default and logged as a warning, so the
        /// setter never stores a blank name. If never set, the name stays null until BuildAudit
        /// fills it.
        /// </summary>
        public string AuditFileName
        {
            get { return _auditFileName; }
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    _auditFileName = GetDefaultAuditFile();
                    Log.Warn("Audit file name set to null, empty. Default path will be used: " + _auditFileName);
                }
                else
                {
                    _auditFileName = value;
                }
            }
        }

        /// <summary>
        /// Not checked; it becomes the audit appender's backup count and also a factor in the audit
        /// directory size cap.
        /// </summary>
        public int MaxNumAuditFiles { get; set; }

        private long _maxAuditFileSize = DEFAULT_AUDIT_FILE_SIZE_BYTES;
        /// <summary>
        /// Zero or a negative value is logged and rejected with ArgumentException, and the earlier
        /// value is kept.
        /// </summary>
        public long MaxAuditFileSize
        {
            get { return _maxAuditFileSize; }
            set
            {
                if (value <= 0)
                {
                    string msg = String.Format("Invalid maximum audit file size: {0}. Size must be > 0.", value);
                    Log.Error(msg);
                    throw new ArgumentException(msg);
                }
                _maxAuditFileSize = value;
            }
        }

        /// <summary>
        /// Same rule as AuditFileName, with the shared log file under the log folder as the
        /// default.
        /// </summary>
        public string LogFileName
        {
            get { return _logFileName; }
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    _logFileName = GetDefaultLogFile();
                    Log.Warn("Log file name set to null, empty. Default path will be used: " + _logFileName);
                }
                else
                {
                    _logFileName = value;
                }
            }
        }

        public int MaxNumLogFiles { get; set; }

        private long _maxLogFileSize = DEFAULT_LOG_FILE_SIZE_BYTES;
        /// <summary>
        /// Rejects zero or a negative value like MaxAuditFileSize does, but without logging it.
        /// </summary>
        public long MaxLogFileSize
        {
            get { return _maxLogFileSize; }
            set
            {
                if (value <= 0)
                {
                    throw new ArgumentException(String.Format("Invalid maximum log file size: {0}. Size must be > 0.",
                        value));
                }
                _maxLogFileSize = value;
            }
        }

        /// <summary>
        /// Build applies the proxy only when ProxyUri is non-blank; otherwise Username and Password
        /// are ignored.
        /// </summary>
        public string ProxyUri { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public bool AutoProxyDetectEnabled { get; set; }

        #endregion

        #region Private members

        private string _collectorId;

        private string _auditFileName;

        private string _logFileName;

        #endregion

        public PhClientBuilder(string collectorId)
        {
            CollectorId = collectorId;
            Env = Environment.Testing;
            AutoProxyDetectEnabled = true;
            MaxNumAuditFiles = DEFAULT_NUMBER_OF_AUDIT_FILES;
            MaxNumLogFiles = DEFAULT_NUMBER_OF_LOG_FILES;
        }

        /// <summary>
        /// Logging is set up first, so log calls made while the audit persister is built, and the
        /// debug line at the end, reach the log file.
        /// </summary>
        public PhClient Build()
        {
            ConfigureLogging();
            string uri;
            // Any Env value other than Testing selects the production URI.
            if (Env == Environment.Testing)
            {
                uri = TEST_SERVER_URI;
            }
            else
            {
                uri = PROD_SERVER_URI;
            }

            var client = new PhClientImpl(CollectorId, InstanceId, uri);
            client.SetAudit(BuildAudit());
            // The serializer is given the length of the client's URL start, so that each message
            // plus that start stays under its GET length limit.
            client.PayloadSerializer = new HttpGetSerializer(client.HttpGetStartLength());
            client.AutoProxyDetectEnabled = AutoProxyDetectEnabled;
            if (!string.IsNullOrWhiteSpace(ProxyUri))
            {
                client.SetProxyInfo(ProxyUri, Username, Password);
            }
            Log.Debug("Built PhClient with collector ID: " + CollectorId);
            return client;
        }

        private AuditFilePersisterImpl BuildAudit()
        {
            // Null only when AuditFileName was never set, because the setter already turns blank
            // values into the default.
            if (AuditFileName == null)
            {
                AuditFileName = GetDefaultAuditFile();
            }
            return new AuditFilePersisterImpl(CollectorId, AuditFileName, MaxNumAuditFiles,
                MaxAuditFileSize);
        }

        /// <summary>
        /// The process ID goes into the file name so that several processes using one collector ID
        /// write separate audit files. For example, pid 4312 gives sent-to-evteto-[4312].log in
        /// {temp}evteto\ProductAnalytics\audit\{collectorId}\.
        /// </summary>
        private string GetDefaultAuditFile()
        {
            int pid = Process.GetCurrentProcess().Id;
            return string.Format(
                Path.Combine(Path.GetTempPath() + DEFAULT_AUDIT_PATH + CollectorId, DEFAULT_AUDIT_FILE), pid);
        }

        private string GetDefaultLogFile()
        {
            // For example, collector ID abc logs to
            // {temp}evteto\ProductAnalytics\log\abc\PhClient.log; unlike the audit file, the name
            // has no process ID, so processes using one ID share it.
            return Path.Combine(Path.GetTempPath() + DEFAULT_LOG_PATH + CollectorId, DEFAULT_LOG_FILE);
        }

        private void ConfigureLogging()
        {
            lock (LogConfigLock)
            {
                var loggerHierarchy = (Logger) Log.Logger;
                // The builder's own logger gets the appender in the loop below, so a nonzero count
                // means an earlier Build in this process already did the setup.
                if (loggerHierarchy.Appenders.Count == 0)
                {
                    if (LogFileName == null)
                    {
                        LogFileName = GetDefaultLogFile();
                    }

                    var patternLayout = new PatternLayout("%d{yyyy-MM-dd'T'HH:mm:ss,fff} [%t %-5p %c] %m%n");
                    var roller = new RollingFileAppender();
                    roller.File = LogFileName;
                    roller.Layout = patternLayout;
                    roller.MaxFileSize = MaxLogFileSize;
                    roller.MaxSizeRollBackups = MaxNumLogFiles;
                    // MinimalLock holds the file only while writing, so several processes can
                    // share the log file.
                    roller.LockingModel = new FileAppender.MinimalLock();

                    // log4net applies the property values set above only once ActivateOptions is
                    // called, and the layout must be activated before the appender.
                    patternLayout.ActivateOptions();
                    roller.ActivateOptions();

                    // One appender is attached to the logger of each class in this assembly
                    // instead of the root logger. Additivity false keeps these messages away from
                    // appenders further up, such as a host application's root logger.
                    var types =
                        typeof(PhClientBuilder).GetTypeInfo().Assembly.DefinedTypes.Where(t => t.IsClass).ToList();
                    foreach (var type in types)
                    {
                        var logger = (Logger) LogManager.GetLogger(type.AsType()).Logger;
                        logger.Additivity = false;
                        logger.AddAppender(roller);
                        logger.Hierarchy.Configured = true;
                    }
                }
            }
        }
    }
}
