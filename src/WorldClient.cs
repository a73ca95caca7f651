using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using network;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// The connection to the world server. Each packet goes length-prefixed (Base128) through
/// NetworkSerializer, with its message in the extension field numbered by the packet's type. A
/// reader thread queues what arrives; each frame the queue goes to MyGameManager.
/// </summary>
public class WorldClient : MonoBehaviour
{
	public static WorldClient Get()
	{
		return WorldClient._instance;
	}

	public void Awake()
	{
		WorldClient._instance = this;
	}

	public void Connect(string host, int port)
	{
		this._client = new TcpClient();
		this._client.Connect(host, port);
		this._stream = this._client.GetStream();
		Thread thread = new Thread(this.ReadPackets);
		thread.IsBackground = true;
		thread.Start();
	}

	/// <summary>
	/// Sends message as a packet of the given type. callback, when given, gets the answer that
	/// carries the same packet id; showLoading shows the loading state until then.
	/// </summary>
	public void SendPacket(Packet.Type type, object message, Action<Packet> callback, bool showLoading)
	{
		Packet packet = new Packet();
		packet.type = type;
		packet.id = Interlocked.Increment(ref this._lastID);
		Extensible.AppendValue(WorldClient.serializer, packet, (int)type, DataFormat.Default, message);
		if (callback != null)
		{
			lock (this._callbacks)
			{
				this._callbacks[packet.id] = callback;
			}
		}
		if (showLoading)
		{
			MyGameManager.Get().ShowLoading();
		}
		lock (this._stream)
		{
			WorldClient.serializer.SerializeWithLengthPrefix(this._stream, packet, typeof(Packet), PrefixStyle.Base128, 0);
		}
	}

	public void Update()
	{
		for (;;)
		{
			Packet packet;
			lock (this._received)
			{
				if (this._received.Count == 0)
				{
					break;
				}
				packet = this._received.Dequeue();
			}
			Action<Packet> callback;
			lock (this._callbacks)
			{
				if (this._callbacks.TryGetValue(packet.id, out callback))
				{
					this._callbacks.Remove(packet.id);
				}
			}
			if (callback != null)
			{
				callback(packet);
			}
			MyGameManager.Get().HandlePacket(packet);
		}
	}

	public void Close()
	{
		this._client.Close();
	}

	private void ReadPackets()
	{
		try
		{
			for (;;)
			{
				Packet packet = (Packet)WorldClient.serializer.DeserializeWithLengthPrefix(this._stream, null, typeof(Packet), PrefixStyle.Base128, 0);
				if (packet == null)
				{
					break;
				}
				lock (this._received)
				{
					this._received.Enqueue(packet);
				}
			}
		}
		catch (IOException)
		{
		}
		catch (ObjectDisposedException)
		{
		}
	}

	public static readonly NetworkSerializer serializer = new NetworkSerializer();

	private static WorldClient _instance;

	private TcpClient _client;

	private NetworkStream _stream;

	private long _lastID;

	private readonly Queue<Packet> _received = new Queue<Packet>();

	private readonly Dictionary<long, Action<Packet>> _callbacks = new Dictionary<long, Action<Packet>>();
}
