/*
 * TCP client for a server. Connect picks the address family and connects asynchronously; once
 * connected, a background thread reads the socket and cuts the byte stream into length-prefixed
 * packets, which are queued under a lock for PopPacket. Send builds a header with a sequence byte,
 * endpoints, module and action, appends the payload, scrambles the result with encodeWP_ and
 * writes it synchronously. Close drops the socket, the parser state and the queue. After
 * StartCheckReconnect, each ReconnectUpdate call advances a timed reconnect loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Text;
using System.Security.Cryptography;
using System.IO.Compression;
using ProtoBuf;
using LuaInterface;
using schemes;

public class Network
{
    public delegate void DConnectResult(NetResult result);
 
    public string IP;
    public int PORT;
    /// <summary>
    /// Size of each socket read, and the starting size of packet_buff_, which grows past it when a
    /// packet declares a larger length.
    /// </summary>
    const int MAX_RECV_LEN = 8192;
    /// <summary>
    /// Upper bound on the whole buffer that Send writes, length prefix included; larger messages
    /// are refused before encoding.
    /// </summary>
    const int MAX_SEND_LEN = 4000;
    const int PACKET_HEAD_LEN = 2;
    byte[] recv_buff_ = new byte[MAX_RECV_LEN];
    /// <summary>
    /// Reused for every packet; PushPacket copies out exactly cur_packet_len_ bytes, so leftover
    /// bytes from earlier, longer packets are never delivered.
    /// </summary>
    byte[] packet_buff_ = new byte[MAX_RECV_LEN];//存放当前的数据半包

    int cur_recv_len_ = -2;//-2表示当前无数据包 －1表示数据包的第一字长 ,0表示数据包的第二字长, 大于0表示数据包长度
    int cur_packet_len_ = 0;//当前数据包长度
    /// <summary>
    /// Complete packets in arrival order; the receive thread enqueues and PopPacket dequeues, both
    /// under a lock on this queue.
    /// </summary>
    public Queue<byte[]> messages_ = new Queue<byte[]>();

    public event DConnectResult eConnectResult_;

	private TcpClient client_;
    private Thread receive_thread_;
 
    /// <summary>
    /// Static, so one signal is shared by every Network instance; Connect resets it and a
    /// successful ConnectCallback sets it.
    /// </summary>
    private static ManualResetEvent connectDone = new ManualResetEvent(false);

    public NetResult network_state_ = NetResult.idle_connect;

    /// <summary>
    /// Steps of the reconnect loop driven by ReconnectUpdate; None means the loop is idle.
    /// </summary>
    enum ReconnectStatus
    {
        None = 0,
        Check,     
        StartConnect,
        Reconnect,
        WaitConnect,
        SendReconnect,
    }
    ReconnectStatus m_nReconnectStatus;
    float m_fReconnectTime;
    int m_nReconnectTimes;

	public Network()
	{
	}

	public void SetIP(string ip)
	{
		IP = ip;
	}

	public void SetPort(int port)
	{
		PORT = port;
	}

	public void Connect()
	{
	    // Without an address or port nothing happens, and any existing connection is left as it
	    // is.
	    if (string.IsNullOrEmpty(IP) || PORT == 0)
	    {
	        return;
	    }

        // Closes any previous connection and clears the parser state and queued packets before a
        // new socket is made.
        Close();

        // IPv4 is the default; it is kept for parsed addresses of any other family and when the
        // DNS lookup fails.
        AddressFamily tIpType = AddressFamily.InterNetwork;

        IPAddress tIpAddress;

        if (IPAddress.TryParse(IP, out tIpAddress))
        {
            switch (tIpAddress.AddressFamily)
            {
                case AddressFamily.InterNetwork:
                    break;
                case AddressFamily.InterNetworkV6:
                    tIpType = AddressFamily.InterNetworkV6;
                    break;
                default:
                    Debug.LogFormat("无效的IP地址，IP[{0}]", IP);
                    break;
            }
        }
        else
        {
            try
            {
                // For a host name, only the first resolved address decides the family;
                // BeginConnect still connects by the name itself.
                if (Dns.GetHostEntry(IP).AddressList[0].AddressFamily == AddressFamily.InterNetworkV6)
                    tIpType = AddressFamily.InterNetworkV6;
            }
            catch (SocketException se)
            {
                Debug.LogError("NetWork::Connect resolve host msg=" + se.Message);
            }
        }

        client_ = new TcpClient(tIpType);
        Debug.LogFormat("开始服务器，IP[{0}] PORT[{1}] Zone[{2}]", IP, PORT, Helper.tZoneID_);

        try
	    {
            connectDone.Reset();
            // The connect completes on another thread in ConnectCallback; passing client_ as the
            // state lets the callback tell a stale attempt from the current one.
            client_.BeginConnect(IP, PORT, new AsyncCallback(this.ConnectCallback), client_);

            Debug.Log("等待接受...");
	    }
        catch (SocketException se)
        {
            network_state_ = NetResult.error_connect;
            Debug.LogError("NetWork::Connect not connect msg=" + se.Message);
        }
	}

    public void ConnectCallback(IAsyncResult ar)
    {
        TcpClient client = (TcpClient)ar.AsyncState;
        // A later Connect or Close has replaced client_, so this result belongs to an abandoned
        // socket and is dropped.
        if (client != client_)
            return;
        try
        {
            client.EndConnect(ar);

            network_state_ = NetResult.Success_ConnectedServer;
            Debug.Log("服务器已接受连接请求");
            connectDone.Set();

            Debug.Log("开启接收数据线程");
            receive_thread_ = new Thread(Receive);
            receive_thread_.IsBackground = true;
            receive_thread_.Start();
        }
        catch (SocketException se)
        {
            // A refused or failed connect marks the state as an error and tells subscribers
            // Failed_ConnectServer; a socket closed in the meantime throws
            // ObjectDisposedException, which is ignored.
            network_state_ = NetResult.error_connect;
            Debug.LogError("NetWork::ConnectCallback not connect msg=" + se.Message);
            if (eConnectResult_ != null)
            {
                eConnectResult_(NetResult.Failed_ConnectServer);
            }
        }
        catch (ObjectDisposedException)
        {
        }
    }
    //lua调用发送消息 实现send方法多参数
    public bool SendFromLua(int src, int dst, int md, int action)
    {
        // Lua passes plain ints, which are cast directly to ENDPOINT and MSG_MODULEID; this
        // overload sends a header with no payload.
        return Send((ENDPOINT)src, (ENDPOINT)dst, (MSG_MODULEID)md, action, (byte[])null);
    }
    //LuaByteBuffer struct type
    public bool SendFromLua(int src, int dst, int md, int action, LuaByteBuffer data)
    {
        return Send((ENDPOINT)src, (ENDPOINT)dst, (MSG_MODULEID)md, action, data.buffer);
    }

	public bool Send(ENDPOINT src, ENDPOINT dst, MSG_MODULEID md, int action)
	{
        return Send(src, dst, md, action, (byte[])null);
	}

    public bool Send(ENDPOINT src, ENDPOINT dst, MSG_MODULEID md, int action, byte[] data)
	{
		// Nothing is built when not connected, so the sequence byte advances only for messages
		// that pass this check.
		if (!IsConnected())
		{
            return false;
		}
		
		//消息明细
		//[长度(2字节)][包序(1字节)][ep_src(1字节)][ep_dst(1字节)][sv_type(2字节)][action(2字节)][...数据(n字节)]
		short length = 2 + 1 + 1 + 1 + 2 + 2;//数据长度+固定消息头长度
		// The length value counts the 2-byte length field plus 7 header bytes plus the payload;
		// for example, a 20-byte payload gives 29, which is written into the first two bytes.
		if(data != null)
		{
			length += (short)data.Length;
		}
		byte[] buff = new byte[2 + length];
		
		//[长度(2字节)]
		byte[] length_bytes = BitConverter.GetBytes(length);
		// BitConverter writes in host byte order; on little-endian targets that matches the
		// low-byte-first order SplitPackage reads.
		Array.Copy(length_bytes, buff, 2);
		
        // The sequence number and the source and destination endpoints fill bytes 2 to 4; the
        // shared sequence counter advances even if the message is then refused as too long.
        byte[] channel = { Helper.tPackageSerialNumber++, (byte)src, (byte)dst };
        Array.Copy(channel, 0, buff, 2, 3);
        //消息模块ID
		byte[] type_bytes = BitConverter.GetBytes((short)md);
		// The module id and the action are cut to 16 bits and stored at offsets 5 and 7; the
		// payload follows at offset 9.
		Array.Copy(type_bytes, 0, buff, 2 + 3, 2);
		
		//action
		byte[] sub_action_bytes = BitConverter.GetBytes((short)action);
		Array.Copy(sub_action_bytes, 0, buff, 2 + 3 + 2, 2);
		
		if(data != null)
		{
			Array.Copy(data, 0, buff, 2 + 3 + 2 + 2, data.Length);
		}

        // The check runs on the full buffer before encoding, so any payload larger than 3989 bytes
        // is refused.
        if (buff.Length > MAX_SEND_LEN)
        {//现在服务器和客户端的缓冲区数据都是4000  底层网络模块没加判断
            Debug.LogError("failed to send socket data! reason:net message is too long!!");
            return false;
        }

        return Send(encodeWP_(buff));

	}

	public Boolean IsConnected()
	{
        if (client_ == null)
            return false;
        if (!client_.Connected)
            return false;
        if (network_state_ != NetResult.Success_ConnectedServer)
            return false;

        // This is how you can determine whether a socket is still connected.
        try
        {
            int len = client_.Available;
        }
        catch (SocketException)
        {
            return false;
        }
        return true;
	}

    private Boolean Send(byte[] data)
    {
        // Writes synchronously on the calling thread and flushes; a failed write marks the
        // connection as errored, so IsConnected turns false.
        if (client_.GetStream().CanWrite)
        {
            try
            {
                client_.GetStream().Write(data, 0, data.Length);
                client_.GetStream().Flush();
            }
            catch (SocketException se)
            {
                network_state_ = NetResult.error_connect;
                Debug.LogError("NetWork::Send not connect msg=" + se.Message);
                return false;
            }
            catch (IOException ioe)
            {
                network_state_ = NetResult.error_connect;
                Debug.LogError("NetWork::Send not connect msg=" + ioe.Message);
                return false;
            }
        }
        else
        {
            LogCenter.Log("Network::Send CanWrite return false");
            return false;
        }
        return true;
    }


    public void SendCallback(IAsyncResult ar)
    {
        try
        {
            client_.GetStream().EndWrite(ar);
        }
        catch (SocketException se)
        {
            Debug.LogError("NetWork::Send not connect msg=" + se.Message);
        }
    }

    public void Receive()
    {
        // Loops until client_ is cleared; each Read blocks until data arrives, the peer closes the
        // stream or the socket is closed.
        while (client_ != null)
        {
            try
            {
                if (client_ != null)
                {
                    var length = client_.GetStream().Read(recv_buff_, 0, MAX_RECV_LEN);
                    // A zero-length read means the peer closed the stream; only the thread still
                    // registered as receive_thread_ reports it.
                    if (length <= 0)
                    {
                        if (receive_thread_ == Thread.CurrentThread)
                        {
                            network_state_ = NetResult.error_connect;
                            Debug.LogError("NetWork::Receive connection closed");
                        }
                        return;
                    }
                    SplitPackage(recv_buff_, length);
                }
            }
            // Close takes receive_thread_ before it ends the connection, so only a connection lost
            // under this thread's read is an error.
            catch (SocketException se) when (receive_thread_ == Thread.CurrentThread)
            {
                network_state_ = NetResult.error_connect;
                Debug.LogError("NetWork::Receive not connect msg=" + se.Message);
                return;
            }
            catch (IOException ioe) when (receive_thread_ == Thread.CurrentThread)
            {
                network_state_ = NetResult.error_connect;
                Debug.LogError("NetWork::Receive not connect msg=" + ioe.Message);
                return;
            }
            catch (Exception)
            {
                // Close ended the connection under the read.
                return;
            }
        }
    }

    /// <summary>
    /// Parses a chunk into packets and keeps partial headers and bodies across calls in
    /// cur_recv_len_ and cur_packet_len_. The 2-byte prefix is low byte first and counts only the
    /// body bytes after it. Example: the chunk [04 00 A] sets length 4 and copies A; the chunk [B C
    /// D 02 00 X Y] then completes and pushes ABCD, reads length 2 and pushes XY, leaving the state
    /// at -2.
    /// </summary>
    private void SplitPackage(byte[] recv_buff, int recv_len)
    {
        int start_index = 0;
        int left_len = recv_len;

        while (true)
        {
            if (cur_recv_len_ == -2)
            {//接收新的网络包
                if (left_len == 1)
                {
                    cur_packet_len_ = (int)recv_buff[start_index];
                    cur_recv_len_ = -1;
                    break;
                }
                else if (left_len == 2)
                {
                    cur_packet_len_ = ((int)recv_buff[start_index + 1]) * 256 + (int)recv_buff[start_index];
                    cur_recv_len_ = 0;//(-2+2)
                    break;
                }
                else if (left_len > 2)
                {
                    cur_packet_len_ = ((int)recv_buff[start_index + 1]) * 256 + (int)recv_buff[start_index];
                    start_index += 2;
                    left_len -= 2;
                    cur_recv_len_ = 0;//(-2+2)
                    //继续下面的操作
                }
            }
            if (cur_recv_len_ == -1)
            {//已接收到数据包的第一个字长,刚好余下的数据没那么长
                if (left_len == 1)
                {//接收到数据包的第二个字长
                    cur_packet_len_ = cur_packet_len_ + (int)recv_buff[start_index] * 256;
                    cur_recv_len_ = 0;//(-1+1)
                    break;
                }
                else if (left_len > 1)
                {//足够接收到数据包大小
                    cur_packet_len_ = cur_packet_len_ + (int)recv_buff[start_index] * 256;
                    start_index += 1;
                    left_len -= 1;
                    cur_recv_len_ = 0;//(-1+1)
                }
            }
            if (cur_recv_len_ >= 0)
            {//已接收到数据包大小,开始接收数据
                if (packet_buff_.Length < cur_packet_len_)
                {
                    // Grows the buffer for an oversize packet; it is never shrunk afterwards.
                    Array.Resize(ref packet_buff_, cur_packet_len_);
                }
                if (left_len == 0)
                {//数据已全部接收完
                    break;
                }
                else if (left_len <= (cur_packet_len_ - cur_recv_len_))
                {//接收到部分数据中的部分数据
                    Array.Copy(recv_buff, start_index, packet_buff_, cur_recv_len_, left_len);
                    cur_recv_len_ += left_len;

                    if (cur_recv_len_ == cur_packet_len_)
                    {//刚好收到全字节数据包
                        PushPacket(packet_buff_, cur_packet_len_);
                        cur_recv_len_ = -2;
                        cur_packet_len_ = 0;
                    }
                    break;
                }
                else
                {//接收到缓存的部分或全部数据包
                    // The chunk holds more than this packet: copy just the missing bytes, push the
                    // packet, and loop to parse the next header from the rest.
                    int need_next_len = cur_packet_len_ - cur_recv_len_;
                    Array.Copy(recv_buff, start_index, packet_buff_, cur_recv_len_, need_next_len);
                    PushPacket(packet_buff_, cur_packet_len_);
                    start_index += need_next_len;
                    left_len -= need_next_len;
                    cur_recv_len_ = -2;
                    cur_packet_len_ = 0;
                }

            }
            if (start_index >= recv_len || left_len <= 0)
            {
                break;
            }

        }//while
    }

    public void PushPacket(byte[] buff, int len)
    {
        // A fresh copy is queued because packet_buff_ is reused for the next packet.
        byte[] packet = new byte[len];
        Array.Copy(buff, packet, len);
        lock (this.messages_)
        {
            this.messages_.Enqueue(packet);
        }
    }

    public byte[] PopPacket()
    {
        lock (this.messages_)
        {
            if (this.messages_.Count == 0)
            {
                return null;
            }
            return this.messages_.Dequeue();
        }
    }

    public int GetRecvMsgLength()
    {
        return this.messages_.Count;
    }

    public void Close()
    {
		try
		{
            if (client_ != null)
            {
                if (this.receive_thread_ != null)
                {
                    this.receive_thread_ = null;
                }
                this.client_.Close();
                this.client_ = null;
                this.network_state_ = NetResult.idle_connect;
                packet_buff_.Initialize();
                this.cur_packet_len_ = 0;
                this.cur_recv_len_ = -2;
                // Packets received but not yet popped are discarded, so none from the old
                // connection are carried into a new one.
                lock (this.messages_)
                {
                    messages_.Clear();
                }
            }
		}
		catch (SocketException se)
		{
            this.network_state_ = NetResult.error_connect;
            Debug.LogError(String.Format("Network::Close msg={0}", se.Message));
		}
    }

    public NetResult GetNetWorkResult()
    {
        return this.network_state_;
    }

    public void OnConnectClose()
    {
        // Does nothing without a client, so the Lua Main_OnConnectClose handler runs at most once
        // per connection.
        if (this.client_ == null)
            return;
        Close();
        LuaManager.Instance.RunLuaFunction("Main_OnConnectClose");
    }

    public void StartCheckReconnect()
    {
        m_nReconnectStatus = ReconnectStatus.Check;
        m_fReconnectTime = 0.0f;
        // Subscribes OnConnectResult, so a Success_ConnectedServer result reaching it moves the
        // loop to SendReconnect.
        this.eConnectResult_ += OnConnectResult;
        this.m_nReconnectTimes = 0;
    }

    /// <summary>
    /// Advances the reconnect loop by one step per call, timed with Time.deltaTime. Example after a
    /// drop: Check closes the dead client and enters StartConnect; after more than 10 s it enters
    /// Reconnect, which calls Connect and enters WaitConnect; after another 10 s Check runs again
    /// and stops in None once the client reports Connected.
    /// </summary>
    public void ReconnectUpdate()
    {
        switch (m_nReconnectStatus)
        {
            case ReconnectStatus.Reconnect:
                LogCenter.LogWarning("重新连接服务器");
                Connect();
                m_nReconnectStatus = ReconnectStatus.WaitConnect;
                m_fReconnectTime = 0.0f;
                ++m_nReconnectTimes;
                break;
            case ReconnectStatus.WaitConnect:
                m_fReconnectTime += Time.deltaTime;

                if (m_fReconnectTime > 10.0f)
                {
                    m_fReconnectTime = 0.0f;
                    m_nReconnectStatus = ReconnectStatus.Check;
                }
                break;
            case ReconnectStatus.Check:
                {
                    // A live Connected client ends the loop; a missing client skips the 10 s wait
                    // and reconnects on the next call.
                    if (this.client_ != null)
                    {
                        if (this.client_.Connected == false)
                        {
                            Close();
                            m_nReconnectStatus = ReconnectStatus.StartConnect;
                        }
                        else
                        {
                            m_nReconnectStatus = ReconnectStatus.None;
                        }
                    }
                    else
                    {
                        m_nReconnectStatus = ReconnectStatus.Reconnect;
                    }
                }
                break;
            case ReconnectStatus.StartConnect:
                {
                    m_fReconnectTime += Time.deltaTime;
                    if (m_fReconnectTime > 10.0f)
                    {
                        m_fReconnectTime = 0.0f;
                        m_nReconnectStatus = ReconnectStatus.Reconnect;
                    }
                }
                break;
            case ReconnectStatus.SendReconnect:
                m_nReconnectStatus = ReconnectStatus.Check;
                m_fReconnectTime = 0.0f;
                LogCenter.Log("连接成功，发送重连数据完成，进入CKECK状态");
                break;
            default:
                break;
        }
    }

    void OnConnectResult(NetResult result)
    {
        if (result == NetResult.Success_ConnectedServer)
        {
            m_nReconnectStatus = ReconnectStatus.SendReconnect;
        }
    }

    /// <summary>
    /// Gzips the buffer and puts the 4-byte uncompressed length in front, in host byte order; for
    /// example, a 1000-byte input returns 4 plus the compressed size, with 1000 in the first four
    /// bytes.
    /// </summary>
    public static byte[] compress(byte[] buffer)
    {
        MemoryStream ms = new MemoryStream();
        GZipStream gzip = new GZipStream(ms, CompressionMode.Compress, true);
        gzip.Write(buffer, 0, buffer.Length);
        gzip.Close();

        ms.Position = 0;
        byte[] compressed = new byte[ms.Length];
        ms.Read(compressed, 0, compressed.Length);

        byte[] bufnew = new byte[compressed.Length + 4];
        System.Buffer.BlockCopy(compressed, 0, bufnew, 4, compressed.Length);
        System.Buffer.BlockCopy(BitConverter.GetBytes(buffer.Length), 0, bufnew, 0, 4);
        return bufnew;
    }
    /// <summary>
    /// Scrambles the buffer in place from offset 2, leaving the length prefix readable. Each byte
    /// is XORed with the next, still unchanged, byte, and the last byte with the constant 58; for
    /// example, the tail bytes a, b, c become a^b, b^c, c^58. The caller's array is changed and
    /// returned.
    /// </summary>
    public static byte[] encodeWP_(byte[] buffer)
    {
        for (int i = 2; i <= (buffer.Length - 2); i++)
        {
            buffer[i] = (byte)(buffer[i] ^ buffer[i + 1]);
        }
        buffer[buffer.Length - 1] = (byte)((buffer[buffer.Length - 1] ^ 58));
        return buffer;
    }
}
