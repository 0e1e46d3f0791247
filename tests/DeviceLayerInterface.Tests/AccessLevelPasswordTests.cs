/*
 * Tests AccessLevelPassword through a private subclass that fixes the length at four bytes. The
 * cases cover parsing colon-separated text into bytes, length checks on text and byte input,
 * errors for non-numbers and out-of-range parts, and that AccessLevel keeps the same password
 * object. Each test builds its own password, so the tests share no state.
 */
using System;
using Xunit;

namespace DeviceLayerInterface.Tests
{
    /// <summary>
    /// The rules of AccessLevelPassword, through a 4-byte password as its callers derive one.
    /// </summary>
    public class AccessLevelPasswordTests
    {
        private class FourBytePassword : AccessLevelPassword
        {
            /// <summary>
            /// Both constructors pass 4 as the required length and a message whose {0} the base
            /// fills with that length, as the length test checks.
            /// </summary>
            public FourBytePassword(string password) : base(password, 4, "The password must be {0} bytes long.")
            {
            }

            public FourBytePassword(byte[] password) : base(password, 4, "The password must be {0} bytes long.")
            {
            }
        }

        [Fact]
        public void TextIsParsedIntoBytesAndKeptByTheAccessLevel()
        {
            var password = new FourBytePassword("1:2:3:4");
            var level = new AccessLevel(1, "Otp", password, false);

            Assert.Equal(new byte[] { 1, 2, 3, 4 }, password.PasswordBytes);
            Assert.Same(password, level.Password);
        }

        [Fact]
        public void WrongLengthThrowsWithTheRequiredLength()
        {
            // "1:2:3" gives three parts and new byte[5] gives five bytes, so both miss the
            // required 4 and report the same formatted message.
            var fromText = Assert.Throws<ArgumentException>(() => new FourBytePassword("1:2:3"));
            var fromBytes = Assert.Throws<ArgumentException>(() => new FourBytePassword(new byte[5]));

            Assert.Equal("The password must be 4 bytes long.", fromText.Message);
            Assert.Equal("The password must be 4 bytes long.", fromBytes.Message);
        }

        [Fact]
        public void PartThatIsNotANumberThrowsFormatException()
        {
            // The empty part between the two colons is not a number.
            Assert.Throws<FormatException>(() => new FourBytePassword("1::3:4"));
        }

        [Fact]
        public void PartOutsideTheByteRangeThrowsOverflowException()
        {
            // 300 is above 255 and -1 is below 0, so neither fits in a byte.
            Assert.Throws<OverflowException>(() => new FourBytePassword("300:2:3:4"));
            Assert.Throws<OverflowException>(() => new FourBytePassword("-1:2:3:4"));
        }

        [Fact]
        public void BytesOfTheRightLengthAreStoredAsGiven()
        {
            var bytes = new byte[] { 9, 8, 7, 6 };

            // Assert.Same checks reference identity, so the array is kept rather than copied, and
            // later changes to bytes would show in PasswordBytes.
            Assert.Same(bytes, new FourBytePassword(bytes).PasswordBytes);
        }
    }
}
