namespace MediaAnalyzerCore
{
    /// <summary>
    /// Specifies if the media is a photo or a video.
    /// </summary>
    public enum MediaType
    {
        /// <summary>
        /// Photo is value zero, so an unset MediaType reads as Photo.
        /// </summary>
        Photo,
        Video
    }
}
