using System;

namespace Welritra
{
    // The start: plays one server process of the cluster.
    public static class Program
    {
        public static int Main(string[] args)
        {
            ServerApp kind = args.Length == 2 ? ServerApp.GetKind(args[0]) : null;
            if (kind == null)
            {
                Console.Error.WriteLine("usage: ServerComm <ServerApp name, e.g. WorldServer> <config dir>");
                return 1;
            }
            ServerApp app = new ServerApp(kind.Type, kind.Name);
            Console.WriteLine($"{app.Name} started ({(uint)app})");
            return 0;
        }
    }
}
