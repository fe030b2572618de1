/*
 * Checks lei.Class1's string helpers on sample values, including empty input.
 */
using lei;
using Xunit;

namespace Tests
{
    public class LeiTests
    {
        [Fact]
        public void CharConverter_turns_full_width_into_half_width()
        {
            // Full-width letters, digits, ideographic space and comma map to ASCII; x, already
            // half-width, passes through.
            Assert.Equal("AB 12,x", Class1.CharConverter("ＡＢ　１２，x"));
            Assert.Equal("", Class1.CharConverter(""));
        }

        [Fact]
        public void get_decimal_rounds_to_two_places_and_keeps_empty()
        {
            Assert.Equal("3.14", Class1.get_decimal("3.14159"));
            Assert.Equal("", Class1.get_decimal(""));
        }
    }
}
