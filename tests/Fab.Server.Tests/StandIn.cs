using System;
using System.ServiceModel;
using Fab.Server.Import.MoneyServiceReference;
using Xunit;

namespace Fab.Server.Tests
{
    /// <summary>
    /// Starts the money-service stand-in on the loopback address that the tests' client endpoint names.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly ServiceHost host;

        public StandIn()
        {
            using (MoneyServiceClient client = new MoneyServiceClient())
            {
                host = MoneyService.Program.Start(client.Endpoint.Address.Uri);
            }
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("MoneyService")]
    public class MoneyServiceCollection : ICollectionFixture<StandIn>
    {
    }
}
