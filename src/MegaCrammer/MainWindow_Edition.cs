using System;
using System.IO;
using System.Windows.Forms;

namespace MegaCrammer
{
    public partial class MainWindow
    {
        /// <summary>
        /// Decides the edition before the window is built: the free edition, unless the edition
        /// record beside the program is confirmed by the licence service. Returns true to keep
        /// running.
        /// </summary>
        private bool findEdition()
        {
            string recordFileName = Path.Combine(Application.StartupPath, "MegaCrammer.mkcrr");

            this.formEditionType = EDITION_TYPE.FREE;
            this.supscriptionStatus = false;
            this.currentNoMoreUpdatesVersion = 0;
            this.formEditionRecord = null;
            this.formMEdition = null;

            if (File.Exists(recordFileName))
            {
                try
                {
                    this.formEditionRecord = new mkcrr();
                    this.formEditionRecord.ItsContents = File.ReadAllBytes(recordFileName);
                    this.formMEdition = LicenceService.ConfirmRecord(this.formEditionRecord);
                }
                catch (Exception)
                {
                    // an unreadable record leaves the free edition
                    this.formMEdition = null;
                }

                if (this.formMEdition != null)
                {
                    this.formEditionType = this.formMEdition.ItsEdition;
                    this.supscriptionStatus = this.formMEdition.ItsSubscriptionStatus;
                    this.currentNoMoreUpdatesVersion = this.formMEdition.ItsNoMoreUpdatesVersion;
                }
            }

            return true;
        }
    }
}
