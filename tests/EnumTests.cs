/*
 * Checks how plain integers convert to and from the Cause and Side enums: a known cause number
 * casts to its named member, unnamed numbers stay bare, and both sides map to 0 and 1 each way.
 */
using System;
using Xunit;
using Cause = voicerlibLib.__MIDL___MIDL_itf_voicerlib_0000_0000_0077;
using Side = voicerlibLib.__MIDL___MIDL_itf_voicerlib_0000_0000_0078;

namespace voicerlibLib.Tests {
    
    public class EnumTests {
        
        [Fact]
        public void ReceivedCauseCastsToItsMemberOrStaysABareNumber() {
            Assert.Equal(Cause.ISDN_CAUSE_USER_BUSY, (Cause)17);
            // Neither 10 nor 0 is expected to name a Cause member, so the cast keeps the raw value
            // and ToString gives its digits.
            foreach (var number in new[] { 10, 0 }) {
                var cause = (Cause)number;
                Assert.False(Enum.IsDefined(typeof(Cause), cause));
                Assert.Equal(number.ToString(), cause.ToString());
            }
        }
        
        [Fact]
        public void SideCrossesAsPlainIntegers() {
            Assert.Equal(0, (int)Side.ISDN_NET);
            Assert.Equal(1, (int)Side.ISDN_CPE);
            Assert.Equal(Side.ISDN_NET, (Side)0);
            Assert.Equal(Side.ISDN_CPE, (Side)1);
        }
    }
}
