/*
 * Exposes a read-only unsigned Version, so a version can never be negative.
 */
using System;

namespace Encore.DataContainers.RDAS
{
    public interface IVersionable
    {
        uint Version { get; }
    }
}
