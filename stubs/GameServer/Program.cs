// Stand-in for the game's world server: `dotnet run --project stubs/GameServer [-- --port N]`.
using System;
using System.IO;
using System.Threading;

static class Program
{
    static void Main(string[] args)
    {
        int port = WorldServer.DefaultPort;
        for (int i = 0; i + 1 < args.Length; i++)
        {
            if (args[i] == "--port") port = int.Parse(args[i + 1]);
        }
        var server = new WorldServer(WorldServer.Load(Path.Combine(AppContext.BaseDirectory, "Data", "rooms.json")));
        Console.WriteLine("World server stand-in listening on 127.0.0.1:" + server.Start(port));
        Thread.Sleep(Timeout.Infinite);
    }
}
