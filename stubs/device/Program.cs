// Runs the device stand-in on 127.0.0.1:9499 until the process is stopped.
using System.Net;
using VelleDor.DeviceStub;
using VelleDor.Utils;

using var device = new DeviceStandIn(Path.Combine(AppContext.BaseDirectory, "parameters.json"), new IPEndPoint(IPAddress.Loopback, DeviceFrame.PORT));
device.Start();
await Task.Delay(Timeout.Infinite);
