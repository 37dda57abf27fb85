namespace JALNOREL.Utility
{
    public static class SafeConvert
    {
        /// <summary>
        /// The number the text holds, or 0 when it does not parse.
        /// </summary>
        public static int ToInt32(string text)
        {
            return int.TryParse(text, out var value) ? value : 0;
        }
    }
}
