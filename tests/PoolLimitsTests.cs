/*
 * Tests that the pool lifetime limit follows the cache default.
 */
using System;
using Xunit;

public class PoolLimitsTests
{
    [Fact]
    public void MaximumLifetimeIsTheTenMinuteCacheDefault()
    {
        Assert.Equal(TimeSpan.FromMinutes(10.0), Caching.CacheDefaults.DefaultLifetime);
        // Compares against the default itself, keeping both values linked.
        Assert.Equal(Caching.CacheDefaults.DefaultLifetime, Giraffe.ViewEngine.PoolLimits.MaximumLifetime);
    }
}
