/*
 * Appends a line to a log file in the application's base directory, writing the current time when
 * the main form loads. Any failure is swallowed, so logging never interrupts the form.
 */
namespace PSTConverterWizard
{
    using System.IO;
    using System.Windows.Forms;

    public partial class MainWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// The folder and file name are joined by plain concatenation, so this value must end with
        /// a directory separator.
        /// </summary>
        private string logFolder = System.AppDomain.CurrentDomain.BaseDirectory;

        public MainWindow()
        {
            Load += (sender, e) => WriteLogLine(System.DateTime.Now.ToString());
        }

        /// <summary>
        /// Writes a line to the current log file
        /// </summary>
        private void WriteLogLine(string line)
        {
            try
            {
                System.IO.FileStream fs = null;
                // The file name comes from the lookup with key 3163 and is appended directly to
                // the folder.
                string path = logFolder + A.c028a8dfdfd65e278262701cf70da8fc0.cd127d0ca0c7cfc06a1e278b99b2c413d(3163);
                FileInfo file = new FileInfo(path);
                // Creates the file on first use; otherwise it is opened for appending so earlier
                // lines are kept.
                if (!file.Exists)
                {
                    fs = file.Create();
                }
                else
                {
                    fs = new FileStream(path, FileMode.Append);
                }
                StreamWriter log = new StreamWriter(fs);
                log.WriteLine(line);
                log.Close();
            }
            catch
            {
                // Any error is ignored and the line is lost.
                return;
            }
        }
    }
}
