/*
 * Tests OSC decoding: reading typed arguments out of message data one after another, rejecting
 * packets that break the format, and matching address patterns against an address. Packets are
 * built with the Osc helper, so each byte follows the OSC 1.0 layout.
 */
using System.Linq;
using System.Text;
using _VL_IO_OSC_.IO.OSC;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace _VL_IO_OSC_.Tests
{
    public class DecodingTests
    {
        [Fact]
        public void Each_read_takes_and_gives_its_indices_in_the_order_its_caller_uses()
        {
            // The c tag is read from a four-byte int and r from four bytes red, green, blue,
            // alpha, so 255, 0, 51, 255 gives 1, 0, 0.2, 1.
            var tags = "ifsbhdcrT[ss]";
            var data = Osc.Data(Osc.I(7), Osc.F(1.5f), Osc.S("hi"), Osc.B(1, 2, 3), Osc.H(1L << 40), Osc.D(2.25), Osc.I('x'), new byte[] { 255, 0, 51, 255 }, Osc.S("a"), Osc.S("b"));
            var read = new __AdaptiveImplementations__PYeC1D5pKUjQHdP2zDAMaB();
            // t indexes the type tags and b the data bytes, and each read hands both back advanced
            // past what it consumed, for the next read.
            int t = 0, b = 0;

            read.DataToArgs(tags, data, t, b, out int i, out t, out b);
            read.DataToArgs(tags, data, t, b, out float f, out t, out b);
            read.DataToArgs(tags, data, t, b, out string s, out t, out b);
            read.DataToArgs(tags, data, t, b, out Spread<byte> blob, out t, out b);
            read.DataToArgs(tags, data, t, b, out long h, out t, out b);
            read.DataToArgs(tags, data, t, b, out double d, out t, out b);
            read.DataToArgs(tags, data, t, b, out char c, out t, out b);
            read.DataToArgs(tags, data, t, b, out Color4 color, out t, out b);
            // T carries no data bytes, so this read only moves t.
            read.DataToArgs(tags, data, t, b, out bool flag, out t, out b);
            read.DataToArgs(tags, data, t, b, out Spread<string> list, out t, out b);

            Assert.Equal((7, 1.5f, "hi", 1L << 40, 2.25, 'x', true), (i, f, s, h, d, c, flag));
            Assert.Equal(new byte[] { 1, 2, 3 }, blob);
            Assert.Equal(new Color4(1, 0, 0.2f, 1), color);
            Assert.Equal(new[] { "a", "b" }, list);
            // Both indices end exactly at the ends, so no read skipped or overran anything.
            Assert.Equal((tags.Length, data.Count), (t, b));
        }

        [Fact]
        public void A_packet_that_breaks_the_format_unpacks_to_nothing()
        {
            var good = Osc.Message("/a", "i", Osc.I(1));
            // Each packet breaks one rule: the argument cut off, four bytes left over, an unknown
            // tag, an unclosed array, an address with no terminator, a bundle element claiming 64
            // bytes where 12 remain, and an address without a leading slash.
            Assert.All(new[]
            {
                good.Take(good.Length - 4).ToArray(),
                Osc.Join(good, Osc.I(2)),
                Osc.Message("/a", "x", Osc.I(1)),
                Osc.Message("/a", "[i", Osc.I(1)),
                Encoding.ASCII.GetBytes("/abc"),
                Osc.Join(Osc.S("#bundle"), Osc.H(1), Osc.I(64), good),
                Osc.Message("a", "i", Osc.I(1)),
            }, packet =>
            {
                _Operations_.Unpack(Spread<byte>.Create(packet), out var messages, out var success);
                Assert.False(success);
                Assert.Empty(messages);
            });
        }

        [Fact]
        public void A_message_address_pattern_matches_by_the_OSC_rules()
        {
            // Message k carries the int k, so the matched output names the patterns that hit.
            var messages = Spread<OSCMessage_R>.Create(new[] { "/tex/a", "/t?x/[a-c]", "/{foo,tex}/*", "/tex/[!a]", "/*", "/tex/a/b" }
                .Select((address, k) => OSCMessage_R.Create(NodeContext.CurrentRoot, address, "i", Osc.Data(Osc.I(k)))));

            _Operations_.MatchAll<Spread<OSCMessage_R>, int, __AdaptiveImplementations__PYeC1D5pKUjQHdP2zDAMaB>(messages, "/tex/a", out var matched, out var any);

            Assert.True(any);
            // ? and [a-c] match one character and {foo,tex} one alternative, but [!a] excludes a,
            // * cannot cross a slash and /tex/a/b has an extra part, so only 0 to 2 match.
            Assert.Equal(new[] { 0, 1, 2 }, matched);
        }
    }
}
