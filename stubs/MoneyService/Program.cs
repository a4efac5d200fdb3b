// Stand-in for the money service, which this project doesn't hold: a ServiceHost on a loopback
// address that answers the generated MoneyServiceClient from memory.
using System;
using System.Collections.ObjectModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using Fab.Server.Import;
using Fab.Server.Import.MoneyServiceReference;

namespace MoneyService
{
    public static class Program
    {
        public static void Main()
        {
            Uri address = new Uri(ConfigurationManager.AppSettings["address"] ?? "http://127.0.0.1:8731/MoneyService");
            string[] lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AssetTypes.csv"));
            using (ServiceHost host = new ServiceHost(new MoneyService(lines.Skip(1).Where(l => l.Trim().Length > 0).Select(l => l.Split(','))
                .Select(f => new AssetTypeDTO { Id = int.Parse(f[0]), Name = f[1].Trim(), Decimals = int.Parse(f[2]) })), address))
            {
                ServiceEndpoint endpoint = host.AddServiceEndpoint(typeof(IMoneyService), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, "");
                endpoint.Behaviors.Add(new KnownTypesBehavior());
                host.Description.Behaviors.Add(new FaultBehavior());
                host.Open();
                Console.WriteLine("Money service stand-in ready at {0}", address);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>
        /// Mono sends a FaultException thrown in a service as a generic InternalServiceFault; this
        /// handler builds the fault itself, so the client gets the service's message.
        /// </summary>
        private class FaultBehavior : IServiceBehavior, IErrorHandler
        {
            public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
            {
            }

            public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
            {
                foreach (ChannelDispatcher dispatcher in serviceHostBase.ChannelDispatchers.OfType<ChannelDispatcher>())
                {
                    dispatcher.ErrorHandlers.Add(this);
                }
            }

            public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
            {
            }

            public bool HandleError(Exception error)
            {
                return error is FaultException;
            }

            public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
            {
                if (error is FaultException)
                {
                    MessageFault messageFault = MessageFault.CreateFault(new FaultCode("Client"), new FaultReason(error.Message));
                    fault = Message.CreateMessage(version, messageFault, "http://schemas.microsoft.com/net/2005/12/windowscommunicationfoundation/dispatcher/fault");
                }
            }
        }
    }
}
