/*
 * Runs the Modbus master against the device stub that Bus starts on a pseudo-terminal. It covers
 * parsing the parity names, a 24-register input read, an 8-register write read back with function
 * 03, and a false result from both a silent address and an exception reply.
 */
using System.IO.Ports;
using System.Linq;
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

        [Fact]
        public void A_24_register_read_returns_the_values_in_order()
        {
            // i * 2731 spreads the values up to 23 * 2731 = 62813, so a swapped byte order or a
            // shift by one register would fail the comparison.
            ushort[] values = Enumerable.Range(0, 24).Select(i => (ushort)(i * 2731)).ToArray();
            using (Bus bus = new Bus("2=" + string.Join(",", values)))
            {
                ushort[] read = new ushort[24];
                Assert.True(bus.Master.ReadDeviceAI(2, ref read));
                Assert.Equal(values, read);
            }
        }

        [Fact]
        public void An_8_register_write_reads_back_the_same()
        {
            // 256, 4095 and 65535 all set the high byte, which tests both the big-endian packing
            // in WriteDeviceAO and the unpacking in ReadRegisters.
            ushort[] values = { 1, 256, 4095, 0, 65535, 7, 2047, 300 };
            using (Bus bus = new Bus("3=0"))
            {
                ushort[] read = new ushort[8];
                Assert.True(bus.Master.WriteDeviceAO(3, values));
                Assert.True(bus.Master.ReadDeviceAO(3, ref read));
                Assert.Equal(values, read);
            }
        }

        [Fact]
        public void No_reply_or_an_exception_reply_returns_false()
        {
            using (Bus bus = new Bus("1=1,2"))
            {
                ushort[] read = new ushort[12];
                // Nothing answers at address 9, so the 200 ms read timeout ends Transact with
                // false.
                Assert.False(bus.Master.ReadDeviceAI(9, ref read));
                // The device holds two input registers, so asking for twelve gets exception 02.
                Assert.False(bus.Master.ReadDeviceAI(1, ref read));
            }
        }
    }
}
