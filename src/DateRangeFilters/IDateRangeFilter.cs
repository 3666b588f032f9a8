using System;
using MediaAnalyzerCore;


namespace DateRangeFilters
{
    /// <summary>
    /// A filter that only allows data within a start and end date.
    /// </summary>
    internal interface IDateRangeFilter<in TData> : MetadataStore.IFilter<TData> where TData : class
    {
        /// <summary>
        /// Lower and upper bounds; both are settable, so the range can change after creation.
        /// </summary>
        DateTime AllowedStartDate { get; set; }
        DateTime AllowedEndDate { get; set; }
    }
}
