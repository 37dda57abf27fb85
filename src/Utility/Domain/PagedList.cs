using System.Collections.Generic;

namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// One page of results and the total count over all pages.
    /// </summary>
    public class PagedList<T>
    {
        public List<T> Items { get; set; }

        public int TotalCount { get; set; }
    }
}
