// Stand-in for the Brarovo Front terminal: its .NET Remoting helper.
using System.Collections;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;

namespace Brarovo.Framework.Common
{
    public static class RemotingHelper
    {
        public static IChannel CreateAndRegisterIpcChannel(string portName, bool ensureSecurity)
        {
            var properties = new Hashtable { { "portName", portName }, { "name", portName } };
            var channel = new IpcChannel(properties, new BinaryClientFormatterSinkProvider(),
                new BinaryServerFormatterSinkProvider { TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Full });
            ChannelServices.RegisterChannel(channel, ensureSecurity);
            return channel;
        }
    }
}
