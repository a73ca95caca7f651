// Stand-in for the game's world server (a game's server is not rebuilt here). It listens on
// 127.0.0.1, speaks the client's length-prefixed packets through the project's NetworkSerializer,
// and answers the Join Farms popup's requests from its own room data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading;
using network;
using ProtoBuf;

public class WorldServer
{
    public const int DefaultPort = 7777;

    /// <summary>A room of the data file; category is channels, fields, towns or dungeons.</summary>
    public class RoomData
    {
        public long id;
        public string name = "";
        public string category = "";
        public int mapID;
        public int channelID;
        public int players;
        public int maxPlayers;
    }

    readonly NetworkSerializer serializer = new NetworkSerializer();
    readonly List<RoomData> rooms;
    TcpListener listener;

    public WorldServer(List<RoomData> rooms)
    {
        this.rooms = rooms;
    }

    public static List<RoomData> Load(string path)
    {
        return JsonSerializer.Deserialize<List<RoomData>>(File.ReadAllText(path), new JsonSerializerOptions { IncludeFields = true });
    }

    /// <summary>Listens on 127.0.0.1 at port (0: a free one) and returns the port.</summary>
    public int Start(int port)
    {
        listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        new Thread(Accept) { IsBackground = true }.Start();
        return ((IPEndPoint)listener.LocalEndpoint).Port;
    }

    public void Stop()
    {
        listener.Stop();
    }

    void Accept()
    {
        try
        {
            for (;;)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }
        catch (SocketException)
        {
        }
        catch (ObjectDisposedException)
        {
        }
    }

    void Serve(TcpClient client)
    {
        using (client)
        using (NetworkStream stream = client.GetStream())
        {
            try
            {
                Packet packet;
                while ((packet = (Packet)serializer.DeserializeWithLengthPrefix(stream, null, typeof(Packet), PrefixStyle.Base128, 0)) != null)
                {
                    Packet answer = Answer(packet);
                    if (answer != null) serializer.SerializeWithLengthPrefix(stream, answer, typeof(Packet), PrefixStyle.Base128, 0);
                }
            }
            catch (IOException)
            {
            }
        }
    }

    /// <summary>The answer to a request, with the request's id, or null for a type it does not serve.</summary>
    public Packet Answer(Packet request)
    {
        switch (request.type)
        {
            case Packet.Type.CS_GET_FARM_ROOMS:
                var farms = new GetFarmRooms.Result();
                farms.channels.AddRange(Stubs("channels"));
                farms.fields.AddRange(Stubs("fields"));
                farms.towns.AddRange(Stubs("towns"));
                farms.dungeons.AddRange(Stubs("dungeons"));
                return Wrap(Packet.Type.SC_GET_FARM_ROOMS, request.id, farms);
            case Packet.Type.CS_GET_CHANNELS:
                long mapID = Utility.Get<GetChannels>(request).mapID;
                var channels = new GetChannels.Result();
                channels.rooms.AddRange(rooms.Where(r => r.mapID == mapID).Select(Stub));
                return Wrap(Packet.Type.SC_GET_CHANNELS, request.id, channels);
            case Packet.Type.CS_JOIN_ROOM_BY_ID:
                long id = Utility.Get<JoinRoom>(request).id;
                RoomData room = rooms.FirstOrDefault(r => r.id == id);
                var joined = new JoinRoomResult();
                if (room == null)
                {
                    joined.status = 1;
                    joined.message = "No room " + id;
                }
                else
                {
                    joined.roomID = room.id;
                    joined.room = new TRoom { id = room.id, name = room.name, mapID = room.mapID, channelID = room.channelID, maxPlayers = room.maxPlayers };
                }
                return Wrap(Packet.Type.SC_JOIN_ROOM_BY_ID, request.id, joined);
        }
        return null;
    }

    IEnumerable<TRoomStub> Stubs(string category)
    {
        return rooms.Where(r => r.category == category).Select(Stub);
    }

    static TRoomStub Stub(RoomData r)
    {
        return new TRoomStub { id = r.id, name = r.name, mapID = r.mapID, channelID = r.channelID, players = r.players, maxPlayers = r.maxPlayers };
    }

    Packet Wrap(Packet.Type type, long id, object message)
    {
        var packet = new Packet { type = type, id = id };
        Extensible.AppendValue(serializer, packet, (int)type, DataFormat.Default, message);
        return packet;
    }
}
