using MediaAnalyzerCore;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The defaults that the enums' comments state.
    /// </summary>
    public class EnumDefaultTests
    {
        [Fact]
        public void UnsetCameraTypeIsUsbCamera() => Assert.Equal(CameraType.UsbCamera, default(CameraType));

        [Fact]
        public void UnsetMediaTypeIsPhoto() => Assert.Equal(MediaType.Photo, default(MediaType));
    }
}
