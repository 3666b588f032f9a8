namespace MediaAnalyzerCore
{
    /// <summary>
    /// Holds the metadata of media.
    /// </summary>
    public class MetadataStore
    {
        /// <summary>
        /// A filter over data of the store.
        /// </summary>
        public interface IFilter<in TData>
        {
        }
    }
}
