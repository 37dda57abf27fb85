namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// Reply envelope of the mall service: whether the call succeeded, its message and its data.
    /// </summary>
    public class ResultTDto<T>
    {
        public bool Success { get; set; }

        public string Message { get; set; }

        public T Data { get; set; }
    }
}
