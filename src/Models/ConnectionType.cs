/*
 * Lists the kinds of link to a device, from serial port to demo.
 */
namespace VelleDor.Models;

public enum ConnectionType
{
    SerialPort,
    BluetoothLE,
    UDP,
    Demo,
}
