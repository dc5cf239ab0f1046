/*
 * Writes log text to per-day files on the device's external storage, and adds helpers that log the
 * current stack trace or the calling method's name. Every public method returns at once when the
 * inherited LoggingEnabled flag is off. LogStackTrace and LogMethod send all output through Log,
 * which creates the folder when needed, appends one timestamped entry per call and silently drops
 * any failure.
 */
using System;
using System.Diagnostics;

using Android.OS;

using Java.IO;

using PelnoLia.Framework.Core.Source.IO;

namespace PelnoLia.Framework.Droid.IO {
    /// <summary>
    /// Appends timestamped lines to text files under "NORVOLIODebug" on external storage when logging is
    /// on.
    /// </summary>
    public class DroidLogger : BaseLogger {
        public override void Log (string text, string fileName = null)
        {
            if (!LoggingEnabled)
                return;

            // Slashes in the culture's short date are replaced by dashes so the date cannot add
            // extra path segments to the file name.
            if (fileName == null)
                fileName = "SessionLog_" + DateTime.UtcNow.ToShortDateString ().Replace ("/", "-") + ".txt";

            try {
                string _path = Android.OS.Environment.ExternalStorageDirectory.Path + "/NORVOLIODebug/";
                string _data = DateTime.UtcNow.ToLongTimeString () + "\t" + text + "\n";
                File _file = new File (_path);

                // Mkdirs also creates missing parent folders; if it fails, the throw is caught
                // below and nothing is written.
                if (!_file.Exists () && !_file.Mkdirs ()) {
                    throw new Exception("Could not create directory");
                }

                if (_file.IsDirectory) {
                    // The second FileWriter argument, true, opens the file in append mode, so
                    // earlier entries are kept.
                    BufferedWriter b_writer = new BufferedWriter (new FileWriter (_path + fileName, true));
                    b_writer.Write (_data);
                    b_writer.Flush ();
                    b_writer.Close ();
                }
            }
            catch (System.Exception) {
            }
        }

        public override void LogStackTrace ()
        {
            if (!LoggingEnabled)
                return;

            StackTrace stack_trace = new StackTrace ();

            Log (stack_trace.ToString (), null);
        }

        public override void LogMethod (bool shouldIncludeStackTraceInLog)
        {
            if (!LoggingEnabled)
                return;

            string method_name = string.Empty;

            // Frame 1 is the method that called LogMethod, because frame 0 is LogMethod itself;
            // with the trace option on, the name, a header and the full trace are written as three
            // separate entries.
            if (shouldIncludeStackTraceInLog) {
                var stack_trace = new StackTrace ();
                method_name = stack_trace.GetFrame (1).GetMethod ().Name;
                Log (method_name);
                Log ("===== STACK TRACE OF " + method_name + " =====");
                Log (stack_trace.ToString ());
            }
            else {
                StackFrame frame = new StackFrame (1);
                method_name = frame.GetMethod ().Name;
                Log (method_name);
            }
        }
    }
}
