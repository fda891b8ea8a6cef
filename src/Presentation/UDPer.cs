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
    /// <summary>
    /// Listens for UDP replies on port 9498 and broadcasts requests to port 9499.
    /// </summary>
    class UDPer
	{
		private const int PORT_NUMBER = 9499;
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

			// The first receive is started on a worker task; each completed receive then starts
			// the next one.
			Task.Factory.StartNew(() => StartListening());
		}

		public void Stop()
		{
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

		/// <summary>
		/// Replies of at least two bytes are parsed only when their CRC16 check passes.
		/// </summary>
		private void Receive(IAsyncResult ar)
        {
            Debug.WriteLine("recv");
            IPEndPoint ip = new IPEndPoint(IPAddress.Any, 9498);
            Byte[] bytes = udp.EndReceive(ar, ref ip);
            string message = BitConverter.ToString(bytes);

            Debug.WriteLine("From {0} received: {1} ", ip.Address.ToString(), message);

            if (bytes.Length >= 2 && CRC16.CheckCrc(bytes))
            {
                var device = new UDPDeviceModel();
                device.Address = ip.Address;
                Debug.WriteLine("Valid response");
                ParseParameters(device, bytes);
                OnNewDevice.Invoke(this, new NewDeviceArgs(device.SN, device.Address, device.FW));
            }

            // Re-arms the receive so that later replies are also read.
            StartListening();
		}

		/// <summary>
		/// Layout: a 4-byte version and a 2-byte header length, then records, then a 2-byte CRC.
		/// Each record is a 2-byte ID, a 2-byte length, a connection index byte, a flags byte and
		/// then that many data bytes. Parsing stops at the first record that would run into the
		/// CRC.
		/// </summary>
		public void ParseParameters(UDPDeviceModel device, byte[] data)
		{
			if (data.Length < 6)
			{
				return;
			}

			//read version from the header
			UInt32 version = BitConverter.ToUInt32(data, 0);
			UInt16 headerLength = BitConverter.ToUInt16(data, 4);

			UInt16 index = 6;

			//skip crc
			int payloadEnd = data.Length - 2;
			while (index < payloadEnd)
			{
				if (index + 6 > payloadEnd)
				{
					break;
				}

				UInt16 _parameterID = BitConverter.ToUInt16(data, index);
				UInt16 _parameterLen = BitConverter.ToUInt16(data, (UInt16)(index + 2));
				Byte _con_index = data[index + 4];
                byte _flags = data[index + 5];

				// Drops a record whose declared length runs past the payload, so a corrupt length
				// cannot read into the CRC or past the buffer.
				if (_parameterLen > payloadEnd - (index + 6))
				{
					break;
				}

				byte[] _data = data[(index + 6)..(index + 6 + _parameterLen)];

                ParseParameter(device, _parameterID, _data, _con_index, _flags);

				// Example: a record with a 4-byte value moves the index forward by 10.
				index += (UInt16)(6 + _parameterLen);
			}
		}

		public void ParseParameter(UDPDeviceModel device, UInt32 parameter, byte[] data, byte conIndex, byte flags)
		{
			// Every parameter handled here reads four bytes, so anything shorter is ignored.
			if (data == null || data.Length < 4)
			{
				return;
			}

			switch (parameter)
			{
				case 0x0:
					var id = BitConverter.ToUInt32(data);
					break;

				case 0x1:
					device.SN = BitConverter.ToUInt32(data);
					break;

				case 0x2:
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

        public async Task Send(byte[] message)
        {
            IPEndPoint ip = new IPEndPoint(IPAddress.Parse("255.255.255.255"), PORT_NUMBER);
			await udp.SendAsync(message, message.Length, ip);
			Debug.WriteLine("Sent: {0} ", BitConverter.ToString(message));
		}
	}
}
