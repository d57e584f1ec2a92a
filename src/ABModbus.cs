/*
 * The program's one Modbus RTU master on the shared serial port. Each call sends one request
 * from register 0 and waits for the matching reply; a reply counts only when its address,
 * function code, length and CRC fit the request. No reply within the read timeout, an exception
 * reply or a bad CRC makes the call return false.
 */
using System;
using System.IO.Ports;

namespace ABModbus
{
    public class ABModbus
    {
        /// <summary>
        /// Shared with the device windows, which set its baud rate and parity on Load.
        /// </summary>
        private SerialPort serialPort;

        /// <summary>
        /// The read timeout keeps one poll well inside the windows' 500 ms tick.
        /// </summary>
        public ABModbus(SerialPort sp)
        {
            this.serialPort = sp;
            this.serialPort.ReadTimeout = 200;
        }

        /// <summary>
        /// The device row's parity text, one of the Parity names (None, Odd, Even, Mark, Space).
        /// </summary>
        public static Parity ParityString2Parity(string parity)
        {
            return (Parity)Enum.Parse(typeof(Parity), parity);
        }

        /// <summary>
        /// Function 04, read input registers, values.Length registers from register 0.
        /// </summary>
        public bool ReadDeviceAI(byte addr, ref ushort[] values)
        {
            return this.ReadRegisters(addr, 0x04, values);
        }

        /// <summary>
        /// Function 03, read holding registers, values.Length registers from register 0.
        /// </summary>
        public bool ReadDeviceAO(byte addr, ref ushort[] values)
        {
            return this.ReadRegisters(addr, 0x03, values);
        }

        /// <summary>
        /// Function 16, write multiple registers, all of values from register 0.
        /// </summary>
        public bool WriteDeviceAO(byte addr, ushort[] values)
        {
            byte[] request = new byte[9 + values.Length * 2];
            request[0] = addr;
            request[1] = 0x10;
            request[4] = (byte)(values.Length >> 8);
            request[5] = (byte)values.Length;
            request[6] = (byte)(values.Length * 2);
            for (int i = 0; i < values.Length; i++)
            {
                request[7 + i * 2] = (byte)(values[i] >> 8);
                request[8 + i * 2] = (byte)values[i];
            }
            // The reply echoes the address, function, start register and count.
            byte[] reply = new byte[8];
            if (!this.Transact(request, reply))
            {
                return false;
            }
            for (int i = 2; i < 6; i++)
            {
                if (reply[i] != request[i])
                {
                    return false;
                }
            }
            return true;
        }

        private bool ReadRegisters(byte addr, byte function, ushort[] values)
        {
            byte[] request = new byte[8];
            request[0] = addr;
            request[1] = function;
            request[4] = (byte)(values.Length >> 8);
            request[5] = (byte)values.Length;
            byte[] reply = new byte[5 + values.Length * 2];
            if (!this.Transact(request, reply) || reply[2] != values.Length * 2)
            {
                return false;
            }
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = (ushort)(reply[3 + i * 2] << 8 | reply[4 + i * 2]);
            }
            return true;
        }

        /// <summary>
        /// Fills in the request's CRC, sends it and reads reply.Length bytes back, stopping early at
        /// an exception reply. True when the reply's address, function code and CRC fit.
        /// </summary>
        private bool Transact(byte[] request, byte[] reply)
        {
            ushort crc = Crc16(request, request.Length - 2);
            request[request.Length - 2] = (byte)crc;
            request[request.Length - 1] = (byte)(crc >> 8);
            try
            {
                // Stale input, such as a late reply to an earlier request, is dropped first.
                this.serialPort.DiscardInBuffer();
                this.serialPort.Write(request, 0, request.Length);
                int count = 0;
                while (count < reply.Length)
                {
                    count += this.serialPort.Read(reply, count, reply.Length - count);
                    if (count >= 2 && reply[1] == (request[1] | 0x80))
                    {
                        return false;
                    }
                }
            }
            catch (TimeoutException)
            {
                return false;
            }
            crc = Crc16(reply, reply.Length - 2);
            return reply[0] == request[0] && reply[1] == request[1]
                && reply[reply.Length - 2] == (byte)crc && reply[reply.Length - 1] == (byte)(crc >> 8);
        }

        /// <summary>
        /// CRC-16/Modbus: reflected polynomial 0xA001, initial 0xFFFF, sent low byte first.
        /// </summary>
        private static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)(crc >> 1 ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }
    }
}
