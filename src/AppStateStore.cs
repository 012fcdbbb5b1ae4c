namespace AppState
{
    /// <summary>
    /// State shared by the form and its background loops: the loops' switches, the monitored code
    /// and what the last requests returned.
    /// </summary>
    public static class AppStateStore
    {
        public static volatile bool IsConnected;
        public static volatile bool IsEnabled;
        public static volatile bool IsAutoRefresh;
        public static volatile bool IsActive;
        public static volatile bool IsPaused;

        public static string PrimaryHost;
        public static string ApiEndpoint;
        public static string CurrentUrl;
        public static string PendingCode = "";
        public static string OrderId;
        public static string RefererUrl;
        public static string LastFilterType;
        public static string LastResult;
        public static string ResponseBody;

        public static int RetryCount;
    }
}
