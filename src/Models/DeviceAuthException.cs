/*
 * A distinct Exception type that callers can catch separately; each constructor just forwards to
 * its base counterpart.
 */
using System;

namespace VelleDor.Models;
public class DeviceAuthException : Exception
{
    public DeviceAuthException() : base() { }
    public DeviceAuthException(string message) : base(message) { }
    public DeviceAuthException(string message, Exception inner) : base(message, inner) { }
}
