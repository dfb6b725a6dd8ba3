/*
 * Tests the game's TCP client against a loopback listener that plays the server. Wire connects a
 * Network to the listener, reads the client's length-prefixed frames from the server's socket and
 * undoes their byte encoding, and builds unencoded frames for the server to send back. The test
 * class's fields give each test a fresh listener and Network, and Dispose closes both. The Lua
 * tests use the Premier singleton's network instead, and close it and destroy the Lua state
 * themselves. The Game collection keeps these tests from running alongside the other tests that
 * share those singletons.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Xunit;

// The server's side of the wire, on 127.0.0.1.
static class Wire
{
    /// <summary>
    /// Polls done every 5 ms and fails the test once 3 seconds have passed. A condition that
    /// already holds returns at once, with no wait.
    /// </summary>
    public static void Until(Func<bool> done)
    {
        var clock = Stopwatch.StartNew();
        while (!done())
        {
            Assert.True(clock.ElapsedMilliseconds < 3000, "timed out");
            Thread.Sleep(5);
        }
    }

    // Points the game's Network at the listener, connects it and returns the server's end.
    public static Socket Connect(Network net, TcpListener listener)
    {
        // The listener is already started, so the client's connection can complete before the
        // accept is asked for; the accept then takes it from the backlog.
        net.SetIP("127.0.0.1");
        net.SetPort(((IPEndPoint)listener.LocalEndpoint).Port);
        net.Connect();
        var accept = listener.AcceptSocketAsync();
        Assert.True(accept.Wait(3000), "no connection");
        // Waiting for IsConnected as well as the accept means a Send made right after Connect
        // returns finds the client connected.
        Until(net.IsConnected);
        Socket server = accept.Result;
        // NoDelay sends each of the server's small writes at once. The receive timeout makes a
        // read that gets nothing throw after 3 seconds instead of blocking.
        server.NoDelay = true;
        server.ReceiveTimeout = 3000;
        return server;
    }

    // One frame as the client wrote it: [length(2)][length bytes].
    public static byte[] ReadFrame(Socket server)
    {
        byte[] head = ReadExactly(server, 2);
        // The length is little-endian, and its two bytes are never encoded: 44 and 1 give 44 | 1
        // << 8 = 300. Because << binds tighter than |, no parentheses are needed.
        byte[] body = ReadExactly(server, head[0] | head[1] << 8);
        byte[] frame = new byte[2 + body.Length];
        head.CopyTo(frame, 0);
        body.CopyTo(frame, 2);
        return frame;
    }

    /// <summary>
    /// Receive may return fewer bytes than asked for, so it loops until all n have arrived. A
    /// return of 0 means the peer closed, and it fails the test rather than looping forever.
    /// </summary>
    static byte[] ReadExactly(Socket s, int n)
    {
        var b = new byte[n];
        for (int got = 0; got < n;)
        {
            int r = s.Receive(b, got, n - got, SocketFlags.None);
            Assert.True(r > 0, "connection closed");
            got += r;
        }
        return b;
    }

    // The inverse of Network.encodeWP_: the last byte was XORed with 58, each byte from index 2 with the next.
    public static byte[] Decode(byte[] encoded)
    {
        // Works on a clone, so the caller's frame is left as read.
        byte[] b = (byte[])encoded.Clone();
        // Decoding runs from the end: the last byte is restored first, then each earlier byte is
        // XORed with its already restored successor. Example: a plain ending 5, 3 is sent as 5^3 =
        // 6 and 3^58 = 57; 57^58 gives 3, then 6^3 gives 5. Bytes 0 and 1 are the length and stay
        // as they are.
        b[^1] ^= 58;
        for (int i = b.Length - 2; i >= 2; i--)
            b[i] ^= b[i + 1];
        return b;
    }

    // A frame as the server sends it: [length(2, little-endian)][payload], not encoded.
    public static byte[] Frame(params byte[] payload)
    {
        var f = new byte[2 + payload.Length];
        // The length counts only the payload, and its two bytes hold up to 65535; 300 bytes give
        // the head 44, 1.
        f[0] = (byte)payload.Length;
        f[1] = (byte)(payload.Length >> 8);
        payload.CopyTo(f, 2);
        return f;
    }

    public static TcpListener Listen()
    {
        // Port 0 lets the system pick a free port, which Connect reads back from LocalEndpoint.
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        return l;
    }
}

[Collection("Game")]
public class NetworkTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance for each test, so each test gets its own listener and client.
    /// </summary>
    readonly TcpListener listener_ = Wire.Listen();
    readonly Network net_ = new Network();
    /// <summary>
    /// The private receive-thread field, read by reflection so tests can wait for the thread to
    /// start and check that it ends.
    /// </summary>
    static readonly FieldInfo ReceiveThread = typeof(Network).GetField("receive_thread_", BindingFlags.NonPublic | BindingFlags.Instance);

    public void Dispose()
    {
        // Runs after each test, pass or fail.
        net_.Close();
        listener_.Stop();
    }

    /// <summary>
    /// Joins several frames into one array so the server can send them in a single write.
    /// </summary>
    static byte[] Concat(params byte[][] parts)
    {
        int n = 0;
        foreach (var p in parts) n += p.Length;
        var all = new byte[n];
        n = 0;
        foreach (var p in parts) { p.CopyTo(all, n); n += p.Length; }
        return all;
    }

    static byte[] Payload(int n, int seed)
    {
        var p = new byte[n];
        // Byte i is i * 7 + seed, cut to a byte, so seed 1 gives 1, 8, 15, and so on. Different
        // seeds make packets of equal length differ.
        for (int i = 0; i < n; i++) p[i] = (byte)(i * 7 + seed);
        return p;
    }

    [Fact]
    public void SendWritesTheEncodedHeaderAndDataWithTheSerialAdvancingPerPacket()
    {
        using Socket server = Wire.Connect(net_, listener_);
        // The first packet carries the serial read here and the second carries it plus one; the
        // byte cast wraps past 255.
        byte serial = Helper.tPackageSerialNumber;

        // Module 0x0102 and action 0x0304 go out low byte first, as 0x02 0x01 and 0x04 0x03.
        Assert.True(net_.Send(ENDPOINT.ENDPOINT_GAMECLIENT, ENDPOINT.ENDPOINT_GAMESERVER, (MSG_MODULEID)0x0102, 0x0304, new byte[] { 1, 2, 3, 0xFF }));
        Assert.True(net_.Send(ENDPOINT.ENDPOINT_GAMECLIENT, ENDPOINT.ENDPOINT_GAMESERVER, MSG_MODULEID.MSG_MODULEID_AI, 7));

        // [length of what follows it][serial][src][dst][module][action][data][0][0]
        Assert.Equal(new byte[] { 13, 0, serial, 0, 1, 0x02, 0x01, 0x04, 0x03, 1, 2, 3, 0xFF, 0, 0 }, Wire.Decode(Wire.ReadFrame(server)));
        // A send without data still ends with two zero bytes, so its length is the 7 header bytes
        // plus 2, which is 9.
        Assert.Equal(new byte[] { 9, 0, (byte)(serial + 1), 0, 1, 0, 0, 7, 0, 0, 0 }, Wire.Decode(Wire.ReadFrame(server)));
    }

    [Fact]
    public void SendRefusesWhenNotConnectedAndWritesNothingPastTheServersFourThousandBytes()
    {
        // Sending before any connection returns false.
        Assert.False(net_.Send(ENDPOINT.ENDPOINT_GAMECLIENT, ENDPOINT.ENDPOINT_GAMESERVER, MSG_MODULEID.MSG_MODULEID_AI, 1, new byte[1]));

        using Socket server = Wire.Connect(net_, listener_);
        // 9 header bytes + data + 2 zero bytes: 4001 bytes is refused, 4000 goes out.
        Assert.False(net_.Send(ENDPOINT.ENDPOINT_GAMECLIENT, ENDPOINT.ENDPOINT_GAMESERVER, MSG_MODULEID.MSG_MODULEID_AI, 1, new byte[3990]));
        // 3989 data bytes give 9 + 3989 + 2 = 4000. The next frame read is this one, which shows
        // that the refused 3990-byte send wrote nothing.
        Assert.True(net_.Send(ENDPOINT.ENDPOINT_GAMECLIENT, ENDPOINT.ENDPOINT_GAMESERVER, MSG_MODULEID.MSG_MODULEID_AI, 1, Payload(3989, 1)));

        byte[] frame = Wire.Decode(Wire.ReadFrame(server));
        Assert.Equal(4000, frame.Length);
        // The data sits between the 9 leading bytes and the 2 trailing zeros.
        Assert.Equal(Payload(3989, 1), frame[9..^2]);
    }

    [Fact]
    public void ReceivedBytesSplitIntoPacketsAcrossAndWithinWrites()
    {
        using Socket server = Wire.Connect(net_, listener_);
        byte[] a = { 1, 2, 3 }, b = { 4, 5, 6, 7, 8 }, c = Payload(300, 3);

        server.Send(Concat(Wire.Frame(a), Wire.Frame(b)));
        byte[] frame = Wire.Frame(c);
        // Only 100 of c's 302 frame bytes go out, so c cannot be whole yet.
        server.Send(frame[..100]);
        // The sleep lets the receive thread take in what was sent before PopPacket is asked.
        Thread.Sleep(100);
        // PopPacket returns payloads without their length bytes, in arrival order, and null while
        // it holds no whole packet.
        Assert.Equal(a, net_.PopPacket());
        Assert.Equal(b, net_.PopPacket());
        Assert.Null(net_.PopPacket());
        server.Send(frame[100..]);

        byte[] got = null;
        Wire.Until(() => (got = net_.PopPacket()) != null);
        Assert.Equal(c, got);
    }

    [Fact]
    public void APacketWhoseLengthBytesArriveApartIsStillWhole()
    {
        using Socket server = Wire.Connect(net_, listener_);
        // Longer than 255 bytes, so the length's high byte counts.
        byte[] p1 = Payload(300, 1), p2 = Payload(301, 2), p3 = Payload(302, 3);
        // Each length is over 255, so every frame's high length byte is 1.
        byte[] f1 = Wire.Frame(p1), f2 = Wire.Frame(p2), f3 = Wire.Frame(p3);

        // [lo] [hi] [payload], then [lo hi] [payload], then [lo] [hi payload]
        foreach (byte[] part in new[] { f1[..1], f1[1..2], f1[2..], f2[..2], f2[2..], f3[..1], f3[1..] })
        {
            server.Send(part);
            // With a pause after each part, each part reaches the client in its own read, so a
            // length split across reads has to be kept until its other byte arrives.
            Thread.Sleep(50);
        }

        var got = new System.Collections.Generic.List<byte[]>();
        Wire.Until(() => { byte[] p = net_.PopPacket(); if (p != null) got.Add(p); return got.Count == 3; });
        Assert.Equal(new[] { p1, p2, p3 }, got);
    }

    [Fact]
    public void ProcessNetMessageHandsAPacketToItsLuaModule()
    {
        Bundles.StartLua();
        LuaManager.Instance.LuaState_.DoString(
            "NetTest = {} function NetTest.OnNetMessage(action, data) net_action = action net_data = data net_type = type(data) end");
        // Module 0x0102 is tied to the Lua table NetTest, whose OnNetMessage stores what it
        // receives in globals.
        Premier.Instance.RegisterLuaModule(0x0102, "NetTest");
        Network net = Premier.Instance.GetNetwork();
        try
        {
            using Socket server = Wire.Connect(net, listener_);
            // [serial][src][dst][module 0x0102][action 0x0304][data]
            server.Send(Wire.Frame(9, 1, 0, 0x02, 0x01, 0x04, 0x03, (byte)'h', (byte)'i', (byte)'!'));

            // ProcessNetMessage is called on each poll because it is what hands queued packets to
            // Lua. The loop ends once the handler has set net_action.
            Wire.Until(() => { Premier.Instance.ProcessNetMessage(); return LuaManager.Instance.LuaState_["net_action"] != null; });
            Assert.Equal(0x0304, Convert.ToInt32(LuaManager.Instance.LuaState_["net_action"]));
            // The data reaches Lua as a string made of the bytes after the header.
            Assert.Equal(("string", "hi!"), (LuaManager.Instance.LuaState_["net_type"], LuaManager.Instance.LuaState_["net_data"]));
        }
        finally
        {
            net.Close();
            LuaManager.Instance.Destroy();
        }
    }

    [Fact]
    public void APacketOfAnUnregisteredModuleIsDroppedAndTheNextStillArrives()
    {
        Bundles.StartLua();
        LuaManager.Instance.LuaState_.DoString(
            "NetTest2 = {} function NetTest2.OnNetMessage(action, data) net_seen = (net_seen or '') .. action .. ';' end");
        Premier.Instance.RegisterLuaModule(0x0201, "NetTest2");
        Network net = Premier.Instance.GetNetwork();
        try
        {
            using Socket server = Wire.Connect(net, listener_);
            // The first frame names module 0x7777, which nothing registered. The second names
            // module 0x0201 with action 6 and one data byte.
            server.Send(Concat(Wire.Frame(1, 1, 0, 0x77, 0x77, 5, 0), Wire.Frame(2, 1, 0, 0x01, 0x02, 6, 0, 42)));

            Wire.Until(() => { Premier.Instance.ProcessNetMessage(); return LuaManager.Instance.LuaState_["net_seen"] != null; });
            // Only the second action appears, so the first packet was dropped without stopping the
            // one after it.
            Assert.Equal("6;", LuaManager.Instance.LuaState_["net_seen"]);
        }
        finally
        {
            net.Close();
            LuaManager.Instance.Destroy();
        }
    }

    [Fact]
    public void CloseEndsTheReceiveThreadAndDropsWhatWasHalfReceivedSoAReconnectWorks()
    {
        using (Socket server = Wire.Connect(net_, listener_))
        {
            Thread receive = null;
            // The thread is captured once it is set, so it can be joined after Close.
            Wire.Until(() => (receive = (Thread)ReceiveThread.GetValue(net_)) != null);
            // One whole packet and the start of another.
            server.Send(Concat(Wire.Frame(1, 2, 3), Wire.Frame(Payload(50, 0))[..10]));
            // Once the whole packet is queued, Close runs while the second frame is still
            // incomplete.
            Wire.Until(() => net_.GetRecvMsgLength() == 1);

            net_.Close();

            // After Close the thread has ended, the state is idle_connect, and even the whole
            // queued packet is gone.
            Assert.True(receive.Join(2000), "the receive thread still runs");
            Assert.Equal(NetResult.idle_connect, net_.GetNetWorkResult());
            Assert.False(net_.IsConnected());
            Assert.Null(net_.PopPacket());
        }

        using Socket again = Wire.Connect(net_, listener_);
        // The new connection's first frame has to come back whole; leftover bytes from the old
        // half frame would have been read as the start of a packet.
        again.Send(Wire.Frame(4, 5, 6));
        byte[] got = null;
        Wire.Until(() => (got = net_.PopPacket()) != null);
        Assert.Equal(new byte[] { 4, 5, 6 }, got);
    }

    [Fact]
    public void AServerThatHangsUpEndsTheReceiveThreadAndTheConnection()
    {
        Thread receive = null;
        // Leaving this block disposes the server's socket, which the client sees as the peer
        // closing.
        using (Socket server = Wire.Connect(net_, listener_))
        {
            Wire.Until(() => (receive = (Thread)ReceiveThread.GetValue(net_)) != null);
        }

        Assert.True(receive.Join(2000), "the receive thread still runs");
        // A hang-up ends in error_connect, not in the idle_connect that Close leaves.
        Assert.Equal(NetResult.error_connect, net_.GetNetWorkResult());
        Assert.False(net_.IsConnected());
    }
}
