using System.IO.Ports;
using Xunit;

namespace CYVINOR.Tests
{
    public class ABModbusTests
    {
        [Theory]
        [InlineData("None", Parity.None)]
        [InlineData("Odd", Parity.Odd)]
        [InlineData("Even", Parity.Even)]
        [InlineData("Mark", Parity.Mark)]
        [InlineData("Space", Parity.Space)]
        public void ParityString2Parity_reads_the_parity_names(string text, Parity parity)
        {
            Assert.Equal(parity, ABModbus.ABModbus.ParityString2Parity(text));
        }
    }
}
