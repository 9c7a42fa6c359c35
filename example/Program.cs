// Writes the pool's maximum lifetime value to standard output.
System.Console.WriteLine(Giraffe.ViewEngine.PoolLimits.MaximumLifetime);
