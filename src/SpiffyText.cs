namespace Spiffy
{
    /// <summary>
    /// The texts that the Options dialog shows and logs.
    /// </summary>
    internal static class SpiffyText
    {
        internal const string String00021 = "All accounts";
        internal const string String00027 = "Settings saved.";
        internal const string String00043 = "Open the inbox";
        internal const string String00044 = "Check mail now";
        internal const string String00045 = "Show the window";
        internal const string String00046 = "Show the options";
        internal const string String00047 = "Do nothing";
        internal const string String00055 = "Saving settings.";
        internal const string String00056 = "The alert delay was 0; it is now 5 seconds.";
        internal const string String00057 = "The feed address was empty; it is now the default.";
        internal const string String00058 = "Grey envelope";
        internal const string String00059 = "Flashing envelope";
        internal const string String00060 = "Open envelope";
        internal const string String00061 = "Green envelope";
        internal const string String00062 = "Blue envelope";
        internal const string String00063 = "Red envelope";
        internal const string String00064 = "Yellow envelope";
        internal const string String00151 = "Options";
        internal const string String00152 = "&OK";
        internal const string String00153 = "&Cancel";
        internal const string String00154 = "&Apply";
        internal const string String00155 = "Registry";
        internal const string String00156 = "Accounts";
        internal const string String00157 = "Alerts";
        internal const string String00158 = "Connection";
        internal const string String00161 = "Choose a page on the left.";
        internal const string String00162 = "Alert options";
        internal const string String00163 = "Alert settings";
        internal const string String00164 = "Alert images";
        internal const string String00165 = "Tray options";
        internal const string String00166 = "Check options";
        internal const string String00167 = "Proxy";
        internal const string String00168 = "Feed";
        internal const string String00169 = "Miscellaneous";
    }
}
