/*
 * Models a Bluetooth service as a named, observable list of characteristics, each carrying its
 * name, GATT property flags and a value as text.
 */
using System.Collections.ObjectModel;
using InTheHand.Bluetooth;

namespace VelleDor.Presentation
{
    public sealed class BluetoothCharacteristic
    {
        public string Name { get; set; }
        public GattCharacteristicProperties Properties { get; set; }
        public string Value { get; set; }
    }

    public sealed class BluetoothService : ObservableCollection<BluetoothCharacteristic>
    {
        public string Name { get; set; }
    }
}
