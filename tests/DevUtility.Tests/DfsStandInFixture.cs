using StandIn;
using Tests;
using Xunit;

namespace DevUtility.Tests
{
    public class DfsStandInFixture : StandInFixture
    {
        public DfsStandInFixture() : base("dfs-data.xml", data => new DfsStandIn(data).Answer)
        {
        }
    }

    /// <summary>
    /// Classes in this collection share one fixture and never run in parallel.
    /// </summary>
    [CollectionDefinition("DFS stand-in")]
    public class DfsStandInCollection : ICollectionFixture<DfsStandInFixture>
    {
    }
}
