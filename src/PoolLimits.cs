/*
 * Supplies the view engine's maximum lifetime by reading a ten-minute default held in a separate
 * cache-defaults class.
 */
using Microsoft.FSharp.Core;
using System;
using System.Diagnostics;
namespace Giraffe.ViewEngine
{
    [CompilationMapping(SourceConstructFlags.Module)]
    internal static class PoolLimits
    {
        [CompilationMapping(SourceConstructFlags.Value)]
        internal static TimeSpan MaximumLifetime
        {
            get
            {
                // Accessing this field runs the CacheDefaults static constructor first, so callers
                // always see ten minutes rather than a zero TimeSpan.
                return Caching.CacheDefaults.DefaultLifetime;
            }
        }
    }
}
namespace Caching
{
    internal static class CacheDefaults
    {
        /// <summary>
        /// Hidden from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly TimeSpan DefaultLifetime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static int SequenceNumber;

        static CacheDefaults()
        {
            DefaultLifetime = TimeSpan.FromMinutes(10.0);
        }
    }
}
