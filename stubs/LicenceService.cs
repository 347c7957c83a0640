// Stand-in for MegaCrammer's licence (activation) server, which is not rebuilt here.
// It ALWAYS REFUSES: it confirms no edition record and accepts no activation key, so the
// program stays in the free edition. It is compiled into the program, has no address and
// makes no network call.
namespace MegaCrammer
{
    public static class LicenceService
    {
        /// <summary>
        /// Asks the server to confirm an edition record found beside the program; the
        /// confirmed edition, or null when refused. The stand-in always refuses.
        /// </summary>
        public static mkcre ConfirmRecord(mkcrr record)
        {
            return null;
        }

        /// <summary>
        /// Submits an activation key for the edition asked for; true when the server activates
        /// it. The stand-in always refuses.
        /// </summary>
        public static bool SubmitKey(string key, EDITION_TYPE editionToUpgradeTo)
        {
            return false;
        }
    }
}
