using Xunit;

namespace H800.Tests
{
    public class UtilityTests
    {
        [Fact]
        public void ComplexAbsoluteIsTheMagnitude()
        {
            Assert.Equal(5.0, new Utility.FFT.Complex(3, 4).abs, 9);
        }
    }
}
