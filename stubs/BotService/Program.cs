// Stand-in for the Bot service: hosts BotServiceStandIn over BasicHttpBinding until it is killed.
namespace BotServiceStub
{
    using System;
    using System.ServiceModel;
    using System.Threading;
    using BotInteractionLib.BotService;

    public static class Program
    {
        public static void Main(string[] args)
        {
            var address = args.Length > 0 ? args[0] : "http://127.0.0.1:8733/BotService";
            Start(address);
            Console.WriteLine("Bot service stand-in listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Start(string address)
        {
            var host = new ServiceHost(new BotServiceStandIn(), new Uri(address));
            host.AddServiceEndpoint(typeof(IBotService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
    }
}
