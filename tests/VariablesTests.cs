/*
 * Checks the numeric values of the VARIABLES enum against a memory layout. One test checks single
 * fields packed end to end from offset 0, each starting where the previous one's width ends. The
 * other checks repeating numbered blocks placed at a fixed start and stride.
 */
using System;
using TelemetryDecoder.v2;
using Xunit;

namespace TelemetryDecoder.Tests
{
    public class VariablesTests
    {
        /// <summary>
        /// Enum.Parse throws on a name the enum lacks, so a missing field fails the test.
        /// </summary>
        static int Offset(string name) => (int)Enum.Parse<VARIABLES>(name);

        [Fact]
        public void SingleFieldsFromSnToTunnelModeFollowEachOtherByTheirWidths()
        {
            var fields = new (string Name, int Width)[]
            {
                ("SN", 7), ("INTEGRITY", 1),
                ("RT_CPU", 2), ("RT_EXP1", 2), ("RT_EXP2", 2), ("RT_EXP3", 2),
                ("VAR_TE01", 1), ("TE01", 2), ("VAR_HU01", 1), ("HU01", 2), ("AU01_toggle", 1),
                ("AP01_port_in", 2), ("AP02_target_port", 2),
                ("IP_D", 4), ("IP_M", 4), ("IP_G", 4), ("IP_S", 4), ("IP_audio_target", 4), ("IP_Reset", 1),
                ("DEVICE_RESET", 1), ("RESET_COUNTER", 1), ("RESET_PULSE", 1), ("RESET_LIMIT", 1),
                ("RESET_STATUS", 1), ("TUNNEL_MODE", 1),
            };
            var offset = 0;
            foreach (var (name, width) in fields)
            {
                // Pairing the name with the offset makes a failure report which field is
                // misplaced.
                Assert.Equal((name, offset), (name, Offset(name)));
                offset += width;
            }
        }

        [Fact]
        public void RepeatingBlocksStartWhereTheirCommentsPutThem()
        {
            Block(0x40, 7, 5, ("SR{0:00}_MODE", 0), ("SR{0:00}_RX_LEVEL", 1), ("SR{0:00}_TX_LEVEL", 2),
                ("SR{0:00}_PARITY_STATUS", 3), ("SR{0:00}_PARITY_MODE", 4), ("SR{0:00}_BAUDRATE", 5),
                ("SR{0:00}_STATUS", 6));
            Block(0xC4, 6, 10, ("VAR_PH{0:00}", 0), ("PH{0:00}", 1), ("VAR_FQ{0:00}", 3), ("FQ{0:00}", 4));
            Block(0x100, 1, 64, ("DO{0:00}", 0));
            Block(0x140, 1, 64, ("DI{0:00}", 0));
            Block(0x180, 5, 64, ("VAR_DC{0:00}", 0), ("CAL_DC{0:00}", 1), ("DC{0:00}", 3));
            Block(0x2C0, 9, 32, ("VAR_AC{0:00}", 0), ("CAL50_AC{0:00}", 1), ("CAL127_AC{0:00}", 3),
                ("CAL220_AC{0:00}", 5), ("AC{0:00}", 7));
            Block(0x400, 0x200, 5, ("SR{0:00}", 0));
        }

        /// <summary>
        /// Expected offset is start + stride·(n−1) + at; for example, PH03 in the 0xC4 block is
        /// 0xC4 + 6·2 + 1 = 0xD1.
        /// </summary>
        static void Block(int start, int stride, int count, params (string Name, int At)[] fields)
        {
            // Numbering starts at 1, and "{0:00}" pads it to two digits, giving names like DO01.
            for (var n = 1; n <= count; n++)
                foreach (var (format, at) in fields)
                {
                    var name = string.Format(format, n);
                    Assert.Equal((name, start + stride * (n - 1) + at), (name, Offset(name)));
                }
        }
    }
}
