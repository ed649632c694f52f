/*
 * Writes audit entries through a logger in a separate log4net repository to a file rolled hourly
 * and by size. It also deletes the oldest matching files so the audit directory stays near a size
 * cap. All of this setup is static: the first instance that finds the audit logger without
 * appenders chooses the file, layout and cleanup, and later instances reuse it. A timer runs the
 * cleanup at once and then hourly, and cleanup and setup share AuditLock. AuditData queues each
 * write as a task and returns before the entry is written.
 */
using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Evteto.PhClient.Api;

namespace Evteto.PhClient.Audit
{
    internal class AuditFilePersisterImpl : AuditPersister
    {
        /// <summary>
        /// A separate repository keeps audit entries out of the default one that PhClientBuilder
        /// configures.
        /// </summary>
        private static string PH_AUDIT_LOGGER = "PhClientAuditLogger";

        private static readonly ILog Log = LogManager.GetLogger(typeof (AuditFilePersisterImpl));

        private static readonly ILog AuditLog;

        private static object AuditLock = new object();

        /// <summary>
        /// Set once, from the first configured file. Cleanup only looks at files in AuditPath whose
        /// names start with AuditFileName, which includes rolled copies because their names extend
        /// the base name.
        /// </summary>
        private static string AuditPath = null;

        private static string AuditFileName = null;

        /// <summary>
        /// Size cap in bytes for the matching files; zero or less turns cleanup off.
        /// </summary>
        private static long MaxAuditDirectorySize = 0;

        private static Timer TruncateTimer;

        private static int period = 1000 * 60 * 60; // fire off truncate method every hour

        /// <summary>
        /// Runs once per process; it creates the named repository, and every instance shares
        /// AuditLog from it.
        /// </summary>
        static AuditFilePersisterImpl()
        {
            log4net.LogManager.CreateRepository(PH_AUDIT_LOGGER);
            AuditLog = log4net.LogManager.GetLogger(PH_AUDIT_LOGGER, typeof(AuditFilePersisterImpl));
        }

        public AuditFilePersisterImpl(string collectorId, string filename, int maxNumFiles, long maxFileSize)
        {
            Initialize(collectorId, filename, maxNumFiles, maxFileSize);
        }

        public void AuditData(string entry)
        {
            // The write runs on a task, so the caller does not wait. Entries from quick successive
            // calls may land in a different order. AttachedToParent links the task to the calling
            // task when there is one.
            Task.Factory.StartNew(() => {
                AuditLog.Info(entry);
            }, TaskCreationOptions.AttachedToParent
            );
        }

        private void Initialize(string collectorId, string filename, int maxNumFiles, long maxFileSize)
        {
            lock (AuditLock)
            {
                try
                {
                    // create audit log configuration
                    var loggerHierarchy = (Logger)AuditLog.Logger;
                    // A nonzero count means an earlier instance already set up the audit file, so
                    // this instance's filename and size arguments are ignored.
                    if (loggerHierarchy.Appenders.Count == 0)
                    {
                        var patternLayout = new PatternLayout("%d{yyyy-MM-dd'T'HH:mm:ss,fff} %m%n");
                        var roller = new RollingFileAppender();
                        roller.File = filename;
                        roller.Layout = patternLayout;
                        roller.MaxFileSize = maxFileSize;
                        roller.MaxSizeRollBackups = maxNumFiles;
                        roller.LockingModel = new FileAppender.MinimalLock();
                        roller.DatePattern = "-[yyyy-MM-dd_HH]"; //use hourly log file

                        patternLayout.ActivateOptions();
                        roller.ActivateOptions();

                        // Additivity false keeps audit entries from also going to appenders higher
                        // in the audit repository.
                        loggerHierarchy.Additivity = false;
                        loggerHierarchy.AddAppender(roller);
                        loggerHierarchy.Hierarchy.Configured = true;

                        // supress log4net internal logs
                        log4net.Util.LogLog.QuietMode = true;

                        Log.Debug("Audit log configured: " + filename);

                        // configure cleanup for audit directory
                        ConfigureCleanup(filename, maxNumFiles, maxFileSize);    
                    }
                }
                catch (NotSupportedException e)
                {
                    // Only NotSupportedException is turned into ArgumentException carrying the
                    // parameters; other setup failures pass through unchanged.
                    string msg = string.Format("Exception thrown configuring audit log: {0}\n" +
                                               "Parameters - File: {1}, MaxNumFiles: {2}, MaxFileSize: {3}", e,
                        filename, maxNumFiles, maxFileSize);
                    Log.Error(msg);
                    throw new ArgumentException(msg);
                }
            }
        }

        /// <summary>
        /// If reading the path fails, AuditPath stays null and no timer is created, so old audit
        /// files are never removed. Example cap: 25 files of 10485760 bytes allow 262144000 bytes.
        /// </summary>
        private void ConfigureCleanup(string filename, int maxNumFiles, long maxFileSize)
        {
            if (AuditPath == null)
            {
                try
                {
                    FileInfo fileInfo = new FileInfo(filename);
                    AuditPath = fileInfo.DirectoryName;
                    AuditFileName = fileInfo.Name;
                }
                catch (Exception e)
                {
                    Log.Error("Exception thrown getting audit directory information: " + e);
                }
            }
            // set audit directory size to max file size * num files
            MaxAuditDirectorySize = maxFileSize * maxNumFiles;

            /* only instantiate the timer in the constructor. If an exception is ever thrown in the TruncateAuditDirectory method
             * the timer gets *removed* which will break auditing. By only instantiating in the constructor we ensure that the timer
             * only starts once. All exceptions are caught in the truncate method
             */
            if (TruncateTimer == null && AuditPath != null && MaxAuditDirectorySize > 0)
            {
               // Due time 0 starts the first cleanup right away on a thread-pool thread, followed
               // by one every period milliseconds; the static field keeps the timer alive.
               TruncateTimer = new Timer(TruncateAuditDirectory,null,0,period);
            }
        }

        /// <summary>
        /// Adds up the sizes of the matching files. When the total is over the cap, it deletes
        /// files oldest first by last write time until the bytes removed reach the total minus 90%
        /// of the cap. Example: cap 100 MB, total 120 MB, target 120 − 90 = 30 MB, so whole files
        /// are deleted until at least 30 MB are gone.
        /// </summary>
        private void TruncateAuditDirectory(object state)
        {
            // Checked before taking the lock, so with cleanup off nothing touches the directory.
            if (MaxAuditDirectorySize <= 0)
            {
                return;
            }
            lock (AuditLock)
            {
                try
                {
                    //make sure it is the oldest file in directory
                    var sortedFileList = new DirectoryInfo(AuditPath).GetFiles().Where(f => f.Name.StartsWith(AuditFileName, StringComparison.OrdinalIgnoreCase)).OrderBy(f => f.LastWriteTime).ToList();
                    long directorySize = 0;
                    foreach (var file in sortedFileList)
                    {
                        directorySize += file.Length;
                    }
                    long deletedSize = 0;
                    if (directorySize > MaxAuditDirectorySize)
                    {
                        //truncate 10% more of the size of the audit directory
                        long truncateSize = directorySize - (long)(MaxAuditDirectorySize * .9);
                        Log.Debug(string.Format("Truncating audit directory. Truncating {0} bytes.", truncateSize));
                        foreach (var file in sortedFileList)
                        {
                            deletedSize += file.Length;
                            file.Delete();
                            Log.Info(string.Format("Truncating audit directory. Deleting file: {0}", file.FullName));
                            // exit the truncating process if perrmaiable change is met
                            if (deletedSize >= truncateSize)
                            {
                                break;
                            }
                          }
                    }
                }
                catch (Exception ex)
                {
                    Log.Error("Exception occured while truncating audit directory: " + ex);
                }
            }
        }

        /// <summary>
        /// When an instance is collected, one more cleanup pass runs on the finalizer thread.
        /// </summary>
        ~AuditFilePersisterImpl()
        {
            TruncateAuditDirectory(null);
        }
    }
}
