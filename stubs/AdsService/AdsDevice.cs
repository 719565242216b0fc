// Stand-in of the ADS service's PLC device: one device held in memory, with its symbols read from a file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using TcAdsWcf_Sample07.TwinCAT.Ads.Wcf;

namespace AdsService
{
    /// <summary>An ADS error of the device; the service sends it as an AdsErrorErrorFault.</summary>
    public class AdsException : Exception
    {
        public AdsException(AdsErrorCode errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        public AdsErrorCode ErrorCode { get; }
    }

    /// <summary>The PLC device: bytes addressed by index group and index offset, never written bytes read as zero.</summary>
    public class AdsDevice
    {
        readonly Dictionary<(long Group, long Offset), byte> memory = new Dictionary<(long Group, long Offset), byte>();
        readonly Dictionary<string, (long Group, long Offset)> symbols = new Dictionary<string, (long Group, long Offset)>(StringComparer.OrdinalIgnoreCase);

        public AdsDevice(string netId, int port, string name, string version, string symbolFile)
        {
            NetId = netId;
            Port = port;
            var parts = version.Split('.');
            Info = new DeviceInfo
            {
                Name = name,
                Version = new AdsVersion { Version = byte.Parse(parts[0]), Revision = byte.Parse(parts[1]), Build = short.Parse(parts[2]) },
            };
            State = new StateInfo { AdsState = AdsState.Run, DeviceState = 0 };
            foreach (var line in File.ReadAllLines(symbolFile))
            {
                var fields = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length > 0 && !fields[0].StartsWith("#"))
                    symbols[fields[0]] = (Number(fields[1]), Number(fields[2]));
            }
        }

        public string NetId { get; }

        public int Port { get; }

        public DeviceInfo Info { get; }

        public StateInfo State { get; set; }

        /// <summary>
        /// The timeout is only stored and returned in this stub, and no call waits or fails on it.
        /// In the ADS client, the timeout bounds how long a call waits for the device's reply.
        /// </summary>
        public int Timeout { get; set; } = 5000;

        static long Number(string text)
        {
            return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? long.Parse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture)
                : long.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>Faults a call that is not meant for this device.</summary>
        public void CheckTarget(string netId, int port)
        {
            if (string.IsNullOrEmpty(netId))
                throw new ArgumentException("The AMS NetId is null or empty.", nameof(netId));
            if (netId != NetId)
                throw new AdsException(AdsErrorCode.TargetMachineNotFound, $"Target machine {netId} not found.");
            if (port != Port)
                throw new AdsException(AdsErrorCode.TargetPortNotFound, $"Target port {port} not found on {netId}.");
        }

        public (long Group, long Offset) Symbol(string name)
        {
            if (name == null || !symbols.TryGetValue(name, out var place))
                throw new AdsException(AdsErrorCode.DeviceSymbolNotFound, $"Symbol '{name}' not found.");
            return place;
        }

        /// <summary>
        /// In this stub, a read of any index group and offset succeeds, and bytes that were never
        /// written come back as zero. A real ADS device answers a read of an index group it does
        /// not serve with an ADS error.
        /// </summary>
        public byte[] Read(long group, long offset, int length)
        {
            if (length < 0)
                throw new ArgumentOutOfRangeException(nameof(length), length, "The length is negative.");
            var data = new byte[length];
            lock (memory)
                for (var i = 0; i < length; i++)
                    memory.TryGetValue((group, offset + i), out data[i]);
            return data;
        }

        /// <summary>Stores <paramref name="length"/> bytes of the buffer, from <paramref name="start"/> on, at the place.</summary>
        public void Write(long group, long offset, byte[] buffer, int start, int length)
        {
            CheckBuffer(buffer, start, length);
            lock (memory)
                for (var i = 0; i < length; i++)
                    memory[(group, offset + i)] = buffer[start + i];
        }

        public static void CheckBuffer(byte[] buffer, int offset, int length)
        {
            if (buffer == null)
                throw new ArgumentNullException(nameof(buffer), "The buffer is null.");
            if (length < 0)
                throw new ArgumentOutOfRangeException(nameof(length), length, "The length is negative.");
            if (offset < 0 || offset > buffer.Length - length)
                throw new ArgumentOutOfRangeException(nameof(offset), offset, $"Offset {offset} and length {length} lie outside the buffer of {buffer.Length} bytes.");
        }
    }
}
