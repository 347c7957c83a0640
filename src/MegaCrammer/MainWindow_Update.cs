using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace MegaCrammer
{
    public partial class MainWindow
    {
        /* Where updateProgram writes the installer and downloadUpdateBW_RunWorkerCompleted starts it:
         * the user's own application data folder, which no other user can write to. */
        private string updateInstallerPath;

        /* Runs on downloadUpdateBW's thread: reports each step (see downloadUpdateBW_ProgressChanged),
         * asks the update server (the UpdateServer setting of the program's config file) for the newest
         * version, and when it is newer than this build's downloads the installer that
         * downloadUpdateBW_RunWorkerCompleted starts.  It ends at or below 7 when there is nothing newer
         * or the server does not answer.  e.Argument is true when the user asked for the check. */
        private void updateProgram(BackgroundWorker worker, DoWorkEventArgs e)
        {
            string server = null;
            long newestVersion = 0;
            WebClient client = null;
            WebRequest request = null;
            WebResponse response = null;
            Stream download = null;
            FileStream installer = null;
            byte[] buffer = new byte[4096];
            long received = 0;
            int read = 0;
            int percent = 7;

            try
            {
                worker.ReportProgress(2);
                server = ConfigurationManager.OpenExeConfiguration(typeof(MainWindow).Assembly.Location).AppSettings.Settings["UpdateServer"].Value;
                client = new WebClient();
                newestVersion = long.Parse(client.DownloadString(server + "version").Trim());
                worker.ReportProgress(3);

                if (newestVersion > 450802)
                {
                    if ((bool)e.Argument == false)
                        worker.ReportProgress(0);

                    worker.ReportProgress(4);
                    request = WebRequest.Create(server + "Mkrcupdate.msi");
                    worker.ReportProgress(5);
                    response = request.GetResponse();
                    worker.ReportProgress(6);

                    download = response.GetResponseStream();
                    updateInstallerPath = Path.Combine(Application.LocalUserAppDataPath, "Mkrcupdate.msi");
                    installer = new FileStream(updateInstallerPath, FileMode.Create);
                    worker.ReportProgress(7);

                    while ((read = download.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        installer.Write(buffer, 0, read);
                        received += read;

                        /* Values up to 7 name the steps above; 100 waits until the whole file is written. */
                        if (received < response.ContentLength && received * 100 / response.ContentLength > percent)
                        {
                            percent = (int)(received * 100 / response.ContentLength);
                            worker.ReportProgress(percent);
                        }
                    }

                    installer.Close();

                    /* A connection closed early leaves the progress above 7: "connection lost". */
                    if (received == response.ContentLength)
                        worker.ReportProgress(100);
                }
            }
            catch (Exception)
            {
                /* The progress reached tells the completion handler what happened. */
            }
            finally
            {
                if (installer != null)
                    installer.Close();
                if (response != null)
                    response.Close();
                if (client != null)
                    client.Dispose();
            }
        }
    }
}
