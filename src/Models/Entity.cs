/*
 * Declares a record that holds one name; two instances are equal when their names match.
 */
using System.Diagnostics.CodeAnalysis;

namespace VelleDor.Models;

public record Entity(string Name);
