/*
 * Supplies the binding and address that the client uses for its only endpoint kind, VimPort. That
 * kind gets a basic HTTP binding over HTTPS with its size limits raised, plus a fixed default
 * address. The two default getters just ask for VimPort, and any other enum value throws
 * InvalidOperationException.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace Vim25Api {
    public partial class VimPortTypeClient {
        private static Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.VimPort)) {
                BasicHttpBinding result = new BasicHttpBinding();
                // Setting int.MaxValue here and on MaxReceivedMessageSize, together with the Max
                // reader quotas, removes the default size caps, so a large reply is not rejected
                // for its size.
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                // Transport mode needs an https address; an http address fails when the channel is
                // built.
                result.Security.Mode = BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        private static EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.VimPort)) {
                return new EndpointAddress("https://localhost/sdk/vimService");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        private static Binding GetDefaultBinding() {
            return VimPortTypeClient.GetBindingForEndpoint(EndpointConfiguration.VimPort);
        }
        private static EndpointAddress GetDefaultEndpointAddress() {
            return VimPortTypeClient.GetEndpointAddress(EndpointConfiguration.VimPort);
        }
        public enum EndpointConfiguration {
            VimPort,
        }
    }
}
