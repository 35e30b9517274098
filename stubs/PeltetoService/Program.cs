// A plain stand-in for the Pelteto SMS web service, not the service itself: it answers the
// operations of TelneRix.Pelteto.IService on a loopback address, so that ServiceClient can be run here.
namespace TelneRix.Stubs
{
    public static class Program
    {
        /// <summary>
        /// Listens on the prefix given, by default http://127.0.0.1:8733/MainService.svc/, until the
        /// process is stopped. It reads no input, so it also runs in the background.
        /// </summary>
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8733/MainService.svc/";
            var service = new PeltetoService(prefix);
            service.Start();
            System.Console.WriteLine("Pelteto stand-in listening on " + prefix);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
