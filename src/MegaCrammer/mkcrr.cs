namespace MegaCrammer
{
    /// <summary>
    /// The edition record as found beside the program. It gives no edition by itself: only the
    /// licence service can confirm it. Nothing in this program writes one.
    /// </summary>
    public class mkcrr
    {
        public byte[] ItsContents;
    }

    /// <summary>
    /// The edition the licence service confirms from an edition record.
    /// </summary>
    public class mkcre
    {
        public EDITION_TYPE ItsEdition;
        public bool ItsSubscriptionStatus;
        public long ItsNoMoreUpdatesVersion;
    }
}
