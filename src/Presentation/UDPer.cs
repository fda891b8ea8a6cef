/*
 * Discovers devices over UDP: Send transmits a frame such as DiscoveryRequest to DiscoveryAddress,
 * while a receive loop begun by Start reads replies on local port 9498. Replies passing the CRC
 * check are parsed into a UDPDeviceModel and reported through OnNewDevice. Send needs the socket
 * that Start creates, and Stop closes that socket, which ends the loop.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using System.IO.Ports;
using System.Linq.Expressions;
using VelleDor.Models;
using VelleDor.Utils;

namespace VelleDor.Presentation
{
    class UDPer
	{
		private const int PORT_NUMBER = DeviceFrame.PORT;

		/// <summary>
		/// Asks every device for PARAM_MODEM_INFO, PARAM_SN and PARAM_FW.
		/// </summary>
		public static readonly byte[] DiscoveryRequest = DeviceFrame.Build(
			new[] { DeviceParameters.PARAM_MODEM_INFO, DeviceParameters.PARAM_SN, DeviceParameters.PARAM_FW }
				.Select(id => new DeviceRecord((ushort)id, 0, DeviceFrame.FLAG_READ, Array.Empty<byte>())));

		/// <summary>
		/// Where Send goes: the broadcast address unless a setting names another.
		/// </summary>
		public IPAddress DiscoveryAddress { get; set; } = IPAddress.Broadcast;
		private Thread t = null;

		private UdpClient udp;
        private IAsyncResult ar_ = null;

		public event NewDeviceHandler OnNewDevice;

		public void Start()
		{
			if (t != null)
			{
				throw new Exception("Already started, stop first");
			}
			// Creates a UdpClient for reading incoming data.
			udp = new UdpClient(new IPEndPoint(IPAddress.Any, 9498));
			// Broadcast is enabled so that Send may target IPAddress.Broadcast, the default
			// DiscoveryAddress.
			udp.EnableBroadcast = true;

			// The first BeginReceive is issued on a pool task, and each completion starts the
			// next, so only one receive is pending at a time.
			Task.Factory.StartNew(() => StartListening());
		}

		public void Stop()
		{
			// Errors from closing, such as when Start never ran, are swallowed.
			try
			{
				udp.Close();
				Console.WriteLine("Stopped listening");
			}
			catch
			{
			}
		}

        private void StartListening()
        {
            // Start listening for messages
            ar_ = udp.BeginReceive(Receive, new object());
        }

		private void Receive(IAsyncResult ar)
        {
            Debug.WriteLine("recv");
            IPEndPoint ip = new IPEndPoint(IPAddress.Any, 9498);
            Byte[] bytes;
            try
            {
                bytes = udp.EndReceive(ar, ref ip);
            }
            catch (ObjectDisposedException)
            {
                // Stop closed the socket: no more replies to read.
                return;
            }
            catch (SocketException)
            {
                // A socket error ends only this receive: later replies are still read.
                StartListening();
                return;
            }
            string message = BitConverter.ToString(bytes);

            Debug.WriteLine("From {0} received: {1} ", ip.Address.ToString(), message);

            // Datagrams under two bytes or failing CRC16.CheckCrc are ignored, and listening
            // continues.
            if (bytes.Length >= 2 && CRC16.CheckCrc(bytes))
            {
                var device = new UDPDeviceModel();
                device.Address = ip.Address;
                Debug.WriteLine("Valid response");
                ParseParameters(device, bytes);
                OnNewDevice.Invoke(this, new NewDeviceArgs(device.SN, device.Address, device.FW));
            }

            StartListening();
		}

		/// <summary>
		/// Reads the records of a reply frame (DeviceFrame holds the layout) into the device.
		/// </summary>
		public void ParseParameters(UDPDeviceModel device, byte[] data)
		{
			// Each record's id selects the field to fill, so a later record with the same id
			// overwrites the earlier value.
			foreach (var record in DeviceFrame.ReadRecords(data))
			{
				ParseParameter(device, record.ParameterId, record.Data, record.ConIndex, record.Flags);
			}
		}

		public void ParseParameter(UDPDeviceModel device, UInt32 parameter, byte[] data, byte conIndex, byte flags)
		{
			// Records with null data or fewer than four bytes are skipped, so every case below may
			// read data[0] to data[3].
			if (data == null || data.Length < 4)
			{
				return;
			}

			switch (parameter)
			{
				case DeviceParameters.PARAM_MODEM_INFO:
					break;

				case DeviceParameters.PARAM_SN:
					// Reads the first four bytes in the machine's byte order, which is
					// little-endian on common platforms: bytes 01 00 00 00 give 1.
					device.SN = BitConverter.ToUInt32(data);
					break;

				case DeviceParameters.PARAM_FW:
					device.FW = $"{data[3]}.{data[2]}.{data[1]}.{data[0]}";
					break;
			}
		}

		public delegate void NewDeviceHandler(object source, NewDeviceArgs e);

		public class NewDeviceArgs : EventArgs
		{
			public UInt32 SN;
			public IPAddress Address;
			public String FW;

			public NewDeviceArgs(UInt32 sn, IPAddress address, String fw)
			{
				this.SN = sn;
				this.Address = address;
				this.FW = fw;
			}
		}

        /// <summary>
        /// Sends one datagram to DiscoveryAddress on PORT_NUMBER; replies arrive through the
        /// receive loop, not through this task.
        /// </summary>
        public async Task Send(byte[] message)
        {
            IPEndPoint ip = new IPEndPoint(DiscoveryAddress, PORT_NUMBER);
			await udp.SendAsync(message, message.Length, ip);
			Debug.WriteLine($"Sent: {BitConverter.ToString(message)} ");
		}
	}
}
