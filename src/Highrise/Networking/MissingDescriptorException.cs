/*
 * An exception for missing item descriptors, built from a single item id or from a sequence of
 * ids, with a read-only DescriptorId.
 */
using System;
using System.Collections.Generic;

namespace Highrise.Networking;

public class MissingDescriptorException : Exception
{
    private readonly string _descriptorId;

    public string DescriptorId => _descriptorId;

    public MissingDescriptorException(string itemId)
    {
    }

    public MissingDescriptorException(IEnumerable<string> itemIds)
    {
    }
}
