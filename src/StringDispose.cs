namespace mitador
{
    /// <summary>
    /// Text replacement used by the page and script translations.
    /// </summary>
    public static class StringDispose
    {
        /// <summary>
        /// Replaces every occurrence of strOld in strText with strNew. The match is exact and
        /// case-sensitive; a text without strOld comes back unchanged.
        /// </summary>
        public static string Replace(string strText, string strOld, string strNew)
        {
            return strText.Replace(strOld, strNew);
        }
    }
}
