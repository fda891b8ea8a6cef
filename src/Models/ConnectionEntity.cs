/*
 * Stores a named, typed connection record whose Id is set to a fresh random Guid on construction.
 */
using System;

namespace VelleDor.Models
{
    public class ConnectionEntity
    {
        public ConnectionEntity()
        {
            Id = Guid.NewGuid();
        }
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public ConnectionType ConnectionType { get; set; }

    }
}
