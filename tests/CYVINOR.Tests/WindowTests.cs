/*
 * Drives each device window against the device stub through Bus. One Timer_Tick poll checks the
 * shown values, btnSet clicks check what FR-8AO writes, and a click on 打开 checks which window the
 * main form picks. The assembly attribute runs the tests one at a time, so only one stub process
 * and one set of windows exist at once.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CYVINOR.Tests
{
    /// <summary>
    /// Each window on row 0 (TR-12TB at 1), 1 (TR-12TM at 2) or 2 (FR-8AO at 3) of devices.xml.
    /// </summary>
    public class WindowTests
    {
        /// <summary>
        /// Builds one device argument for Bus, the address and then its register values:
        /// Registers(3, 0) gives "3=0".
        /// </summary>
        private static string Registers(int address, params int[] values)
        {
            return address + "=" + string.Join(",", values);
        }

        [Fact]
        public void TR_12TB_shows_the_twelve_temperatures_in_order()
        {
            // Registers hold signed tenths of a degree: 253 shows as 25.3℃, and 65466, which is
            // -70 as a short, shows as -7.0℃.
            using (Bus bus = new Bus(Registers(1, 253, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 65466)))
            using (TR_12TB window = new TR_12TB(bus.Port, bus.Master, bus.Grid(0)))
            {
                window.Show();
                // Calls Timer_Tick by reflection, so exactly one poll runs before the assertion
                // without waiting for the timer.
                Bus.Tick(window);
                Assert.Equal(new[] { "25.3℃", "0.0℃", "0.1℃", "0.2℃", "0.3℃", "0.4℃", "0.5℃", "0.6℃", "0.7℃", "0.8℃", "0.9℃", "-7.0℃" },
                    Bus.Texts(window, "tbTB", 12));
            }
        }

        [Fact]
        public void TR_12TM_shows_interleaved_temperature_and_humidity()
        {
            // Registers alternate temperature and humidity, with temperature in the odd positions.
            // Register 1 is 65436, -100 as a short, so it shows -10.0℃. Every other register i
            // holds 100 + i, so temperature k reads 10.1 + 0.2k and humidity k reads 10.2 + 0.2k.
            using (Bus bus = new Bus(Registers(2, Enumerable.Range(1, 24).Select(i => i == 1 ? 65436 : 100 + i).ToArray())))
            using (TR_12TM window = new TR_12TM(bus.Port, bus.Master, bus.Grid(1)))
            {
                window.Show();
                Bus.Tick(window);
                Assert.Equal(new[] { "-10.0℃" }.Concat(Enumerable.Range(1, 11).Select(n => (10.1 + 0.2 * n).ToString("0.0") + "℃")), Bus.Texts(window, "tbTM", 12));
                Assert.Equal(Enumerable.Range(0, 12).Select(n => (10.2 + 0.2 * n).ToString("0.0") + " %RH"), Bus.Texts(window, "tbTH", 12));
            }
        }

        [Fact]
        public void FR_8AO_writes_the_set_levels_and_reads_them_back()
        {
            // In current mode a set level of 10 goes out as 2047; in voltage mode 5 goes out as
            // 4095. Each value is read back through the master, and then a poll shows it as
            // 10.00mA or 5.00V.
            using (Bus bus = new Bus(Registers(3, 0)))
            using (FR_8AO window = new FR_8AO(bus.Port, bus.Master, bus.Grid(2)))
            {
                window.Show();
                for (int i = 2; i <= 8; i++)
                {
                    Bus.Find<TextBox>(window, "tbSetDO" + i).Text = "";
                }
                Bus.Find<TextBox>(window, "tbSetDO1").Text = "10";
                Bus.Find<Button>(window, "btnSet").PerformClick();
                ushort[] written = new ushort[8];
                Assert.True(bus.Master.ReadDeviceAO(3, ref written));
                Assert.Equal(new ushort[] { 2047, 0, 0, 0, 0, 0, 0, 0 }, written);
                Bus.Tick(window);
                Assert.Equal(new[] { "10.00mA" }.Concat(Enumerable.Repeat("0.00mA", 7)), Bus.Texts(window, "tbAO", 8));

                Bus.Find<RadioButton>(window, "rbVoltage").Checked = true;
                Bus.Find<TextBox>(window, "tbSetDO1").Text = "5";
                Bus.Find<Button>(window, "btnSet").PerformClick();
                Assert.True(bus.Master.ReadDeviceAO(3, ref written));
                Assert.Equal(4095, written[0]);
                Bus.Tick(window);
                Assert.Equal("5.00V", Bus.Texts(window, "tbAO", 1)[0]);
            }
        }

        [Fact]
        public void FR_8AO_writes_nothing_for_text_or_a_value_outside_full_scale()
        {
            using (Bus bus = new Bus(Registers(3, 0)))
            using (FR_8AO window = new FR_8AO(bus.Port, bus.Master, bus.Grid(2)))
            using (Timer close = new Timer { Interval = 100 })
            {
                window.Show();
                int messages = 0;
                // A rejected input leaves another form open during the click. This timer ticks
                // inside that modal loop, closes each form other than the main and device windows,
                // and counts it, so three rejected inputs give three.
                close.Tick += (sender, e) =>
                {
                    foreach (Form message in Application.OpenForms.Cast<Form>().Where(f => f != bus.Main && f != window).ToArray())
                    {
                        messages++;
                        message.Close();
                    }
                };
                close.Start();
                // "25" is above full scale, "-1" is below zero and "abc" is not a number, so all
                // eight registers must still read 0.
                foreach (string text in new[] { "25", "-1", "abc" })
                {
                    Bus.Find<TextBox>(window, "tbSetDO1").Text = text;
                    Bus.Find<Button>(window, "btnSet").PerformClick();
                }
                ushort[] written = new ushort[8];
                Assert.True(bus.Master.ReadDeviceAO(3, ref written));
                Assert.Equal(new ushort[8], written);
                Assert.Equal(3, messages);
            }
        }

        [Theory]
        [InlineData(0, typeof(TR_12TB), 12, "tbTB")]
        [InlineData(1, typeof(TR_12TM), 12, "tbTM", "tbTH")]
        [InlineData(2, typeof(FR_8AO), 8, "tbAO")]
        public void A_device_that_does_not_answer_shows_the_timeout_in_every_box(int row, Type type, int count, params string[] boxes)
        {
            // With no devices given, nothing answers, so every read times out and each box, both
            // prefixes for TR-12TM, must show 超时.
            using (Bus bus = new Bus())
            using (Form window = (Form)Activator.CreateInstance(type, bus.Port, bus.Master, bus.Grid(row)))
            {
                window.Show();
                Bus.Tick(window);
                Assert.All(boxes.SelectMany(prefix => Bus.Texts(window, prefix, count)), text => Assert.Equal("超时", text));
            }
        }

        [Theory]
        [InlineData(0, typeof(TR_12TB))]
        [InlineData(1, typeof(TR_12TM))]
        [InlineData(2, typeof(FR_8AO))]
        public void Open_shows_the_window_of_the_selected_rows_code(int row, Type window)
        {
            using (Bus bus = new Bus())
            using (Timer close = new Timer { Interval = 100 })
            {
                bus.Grid(row);
                Type opened = null;
                // 打开 shows the chosen window with ShowDialog, which blocks PerformClick. This
                // timer runs inside that modal loop, records the dialog's type and closes it so
                // the click returns.
                close.Tick += (sender, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != bus.Main);
                    if (dialog != null)
                    {
                        opened = dialog.GetType();
                        dialog.Close();
                    }
                };
                close.Start();
                Bus.Find<Button>(bus.Main, "btnOpen").PerformClick();
                Assert.Equal(window, opened);
            }
        }
    }
}
