namespace AppState
{
    /// <summary>
    /// State shared by the form and its background loops: the loops' switches, the monitored code
    /// and what the last requests returned.
    /// </summary>
    public static class AppStateStore
    {
        public static volatile bool CodeImagesOn;
        public static volatile bool SingleImageOn;
        public static volatile bool StatusPollOn;
        public static volatile bool DetailListOn;
        public static volatile bool LabelPollOn;

        public static string StockCode;
        public static string ApiEndpoint;
        public static string CurrentUrl;
        public static string PendingCode = "";
        public static string LastStockName;
        public static string LastSplitUpperVolume;
        public static string LastSplitLowerVolume;
        public static string StatusReply;
        public static string LabelPollReply;

        public static int MarketFlag;
    }
}
