/*
 * Declares a bindable row type that has no members of its own.
 */
using VelleDor.Extensions;

namespace VelleDor.Models;

public class ArchiveRow : Bindable
{
    
}
