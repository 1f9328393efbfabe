using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;

namespace MivoZo.Helpers
{
    /// <summary>
    /// Takes the thread's synchronization context off while a client's request goes out and puts it back with the
    /// reply. Mono's WCF client posts part of a synchronous request to that context; on the UI thread, which is
    /// waiting for the reply, it can't run, and the call waits out its timeout. Added to each client's endpoint.
    /// </summary>
    public class ContextoWCF : IEndpointBehavior, IClientMessageInspector
    {
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            SynchronizationContext contexto = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            return contexto;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            SynchronizationContext.SetSynchronizationContext((SynchronizationContext)correlationState);
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(this);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
