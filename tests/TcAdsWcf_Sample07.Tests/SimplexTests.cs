/*
 * Checks the simplex contract against a host started for each test with the settings StandIn
 * passes. It covers reads and writes by symbol name and by numeric address, state control, device
 * info, and the faults produced by ADS errors and bad arguments. Each call goes through its
 * Begin/End pair on one channel, and the Fault helper turns an expected FaultException into its
 * detail for the asserts.
 */
using System;
using System.ServiceModel;
using TcAdsWcf_Sample07.TwinCAT.Ads.Wcf;
using Xunit;
using static TcAdsWcf_Sample07.Tests.StandIn;

namespace TcAdsWcf_Sample07.Tests
{
    public class SimplexTests : IDisposable
    {
        readonly StandIn standIn = new StandIn();
        readonly ITcAdsServiceSimplex client;

        public SimplexTests()
        {
            client = standIn.Simplex();
        }

        public void Dispose() => standIn.Dispose();

        [Fact]
        public void WriteAndReadBackByName()
        {
            client.EndWrite1(client.BeginWrite1(NetId, Port, "MAIN.nCounter", BitConverter.GetBytes(42), null, null));

            // This name differs only in case from the one written, so symbol lookup must ignore
            // case.
            var read = client.EndRead1(client.BeginRead1(NetId, Port, "main.NCOUNTER", 4, null, null));

            // BitConverter uses the same byte order in both directions, so 42 comes back whole.
            Assert.Equal(42, BitConverter.ToInt32(read, 0));
        }

        [Fact]
        public void IntFormWriteReadsBackByLongFormAndUnwrittenBytesAsZero()
        {
            // The int form takes int.MinValue, whose bits are 0x80000000, and writes only three
            // bytes.
            client.EndWrite2(client.BeginWrite2(NetId, Port, 0x4020, int.MinValue, new byte[] { 1, 2, 3 }, null, null));

            // The long form reads at 0x80000000, the same address as int.MinValue taken as
            // unsigned 32 bits; the fourth byte read was never written.
            var read = client.EndRead3(client.BeginRead3(NetId, Port, 0x4020L, 0x80000000L, 4, null, null));

            Assert.Equal(new byte[] { 1, 2, 3, 0 }, read);
        }

        [Fact]
        public void PartOfABufferIsWrittenAndReadBack()
        {
            // Writes 2 bytes from index 1 of the buffer (8 and 7) at 200, then reads 3 bytes from
            // there; the third byte was never written and reads as zero.
            var read = client.EndReadWrite4(client.BeginReadWrite4(NetId, Port, 0x4020L, 200L, 3, new byte[] { 9, 8, 7, 6 }, 1, 2, null, null));

            Assert.Equal(new byte[] { 8, 7, 0 }, read);
        }

        [Fact]
        public void WriteControlThenReadState()
        {
            var before = client.EndReadState(client.BeginReadState(NetId, Port, null, null));
            client.EndWriteControl1(client.BeginWriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Stop, DeviceState = 7 }, null, null));

            var after = client.EndReadState(client.BeginReadState(NetId, Port, null, null));

            // A fresh host starts in Run with device state 0.
            Assert.Equal((AdsState.Run, (short)0), (before.AdsState, before.DeviceState));
            Assert.Equal((AdsState.Stop, (short)7), (after.AdsState, after.DeviceState));
        }

        [Fact]
        public void DeviceInfoComesFromTheSettings()
        {
            var info = client.EndReadDeviceInfo(client.BeginReadDeviceInfo(NetId, Port, null, null));

            Assert.Equal("Test PLC", info.Name);
            // The DeviceVersion setting 3.1.4024 splits into version 3, revision 1 and build 4024.
            Assert.Equal((3, 1, 4024), (info.Version.Version, info.Version.Revision, info.Version.Build));
        }

        /// <summary>
        /// Asserts that the call throws a fault of the given detail type and hands back that
        /// detail.
        /// </summary>
        static TDetail Fault<TDetail>(Action call) => Assert.Throws<FaultException<TDetail>>(call).Detail;

        [Fact]
        public void AdsErrorsFaultWithTheirErrorCode()
        {
            var symbol = Fault<AdsErrorErrorFault>(() => client.EndRead1(client.BeginRead1(NetId, Port, "MAIN.nMissing", 4, null, null)));
            // 852 is not the configured port 851.
            var port = Fault<AdsErrorErrorFault>(() => client.EndRead2(client.BeginRead2(NetId, 852, 0x4020, 0, 4, null, null)));
            // A NetId other than the configured one names an unknown machine.
            var machine = Fault<AdsErrorErrorFault>(() => client.EndWrite3(client.BeginWrite3("10.1.1.1.1.1", Port, 0x4020L, 0L, new byte[1], null, null)));

            Assert.Equal(AdsErrorCode.DeviceSymbolNotFound, symbol.ErrorCode);
            Assert.Contains("MAIN.nMissing", symbol.Message);
            Assert.Equal(AdsErrorCode.TargetPortNotFound, port.ErrorCode);
            Assert.Equal(AdsErrorCode.TargetMachineNotFound, machine.ErrorCode);
        }

        [Fact]
        public void BadArgumentsFaultAndStoreNothing()
        {
            var netId = Fault<ArgumentErrorFault>(() => client.EndWrite2(client.BeginWrite2("", Port, 0x4020, 0, new byte[] { 5 }, null, null)));
            // Offset 2 plus length 3 is 5, which runs past the 4-byte buffer.
            var outside = Fault<ArgumentErrorFault>(() => client.EndWrite5(client.BeginWrite5(NetId, Port, 0x4020, 0, new byte[4], 2, 3, null, null)));
            var nullBuffer = Fault<ArgumentErrorFault>(() => client.EndWrite1(client.BeginWrite1(NetId, Port, "MAIN.nCounter", null, null, null)));
            var negative = Fault<ArgumentErrorFault>(() => client.EndRead2(client.BeginRead2(NetId, Port, 0x4020, 0, -1, null, null)));
            // Offset 0 and length 3 overrun the 2-byte buffer, so the Stop is refused.
            var control = Fault<ArgumentErrorFault>(() => client.EndWriteControl2(client.BeginWriteControl2(NetId, Port,
                new StateInfo { AdsState = AdsState.Stop }, new byte[2], 0, 3, null, null)));

            Assert.Contains("NetId", netId.Message);
            Assert.Contains("outside the buffer", outside.Message);
            Assert.Contains("null", nullBuffer.Message);
            Assert.Contains("negative", negative.Message);
            Assert.Contains("outside the buffer", control.Message);
            // The refused WriteControl2 asked for Stop, so a state still in Run shows that it
            // changed nothing.
            Assert.Equal(AdsState.Run, client.EndReadState(client.BeginReadState(NetId, Port, null, null)).AdsState);
        }
    }
}
