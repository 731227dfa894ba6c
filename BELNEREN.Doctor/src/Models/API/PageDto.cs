/*
 * One page of T results: the items, the total count over all pages, the page number and the page
 * size.
 */
namespace BELNEREN.Doctor.Models.API
{
    using System.Collections.Generic;

    public class PageDto<T>
    {
        public List<T> content { get; set; }
        public long totalElements { get; set; }
        public int number { get; set; }
        public int Size { get; set; }
    }

}
