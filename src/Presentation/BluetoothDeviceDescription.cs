/*
 * Holds a Bluetooth device's display name and an optional address.
 */
namespace VelleDor.Presentation
{
    public class BluetoothDeviceDescription
	{
        public string Name { get; set; }
        public string? Address { get; set; }
    }
}
