namespace MediaAnalyzerCore
{
    /// <summary>
    /// Specifies the different type of camera that can be selected to acquire images, e.g, a USB camera or an IP Camera
    /// </summary>
    public enum CameraType
    {
        /// <summary>
        /// UsbCamera is value zero, so an unset CameraType defaults to it.
        /// </summary>
        UsbCamera,
        IPCamera
    }
}
