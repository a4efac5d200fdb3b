using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace Fab.Server.Import
{
    /// <summary>
    /// Mono ignores [ServiceKnownType] on an operation that has both a sync and a Begin/End method,
    /// so a JournalDetailsQueryFilter passed as object fails to serialize. This behavior gives each
    /// such operation a serializer that knows the operation's known types. The client switches it on
    /// from App.config (see KnownTypesBehaviorElement); a host adds it to its endpoint in code.
    /// </summary>
    public class KnownTypesBehavior : IEndpointBehavior
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            foreach (OperationDescription operation in endpoint.Contract.Operations.Where(o => o.KnownTypes.Count > 0))
            {
                DataContractSerializerOperationBehavior serializer = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (serializer is KnownTypesSerializerBehavior)
                {
                    continue;
                }
                operation.Behaviors.Remove(serializer);
                operation.Behaviors.Add(new KnownTypesSerializerBehavior(operation));
            }
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        private class KnownTypesSerializerBehavior : DataContractSerializerOperationBehavior
        {
            private readonly OperationDescription operation;

            public KnownTypesSerializerBehavior(OperationDescription operation) : base(operation)
            {
                this.operation = operation;
            }

            public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes)
            {
                return new DataContractSerializer(type, name, ns, knownTypes.Union(operation.KnownTypes));
            }

            public override XmlObjectSerializer CreateSerializer(Type type, XmlDictionaryString name, XmlDictionaryString ns, IList<Type> knownTypes)
            {
                return new DataContractSerializer(type, name, ns, knownTypes.Union(operation.KnownTypes));
            }
        }
    }

    /// <summary>
    /// Lets App.config switch KnownTypesBehavior on for a client endpoint.
    /// </summary>
    public class KnownTypesBehaviorElement : BehaviorExtensionElement
    {
        public override Type BehaviorType
        {
            get { return typeof(KnownTypesBehavior); }
        }

        protected override object CreateBehavior()
        {
            return new KnownTypesBehavior();
        }
    }
}
