// Stand-in for the game's TCP server, on 127.0.0.1: it reads the client's frames as Network.Send writes them
// ([length(2)][serial(1)][ep_src(1)][ep_dst(1)][module(2)][action(2)][data][0(2)], the length counting all that
// follows it, XOR-chained from the third byte on and the last byte XORed with 58), logs each, and answers it
// with a frame as Network reads them (plain [length(2)][payload]): the same module, action and data, from the
// server to the client.
//   Server <port>
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

public static class Program
{
    static byte[] ReadExactly(Stream stream, int count)
    {
        byte[] buffer = new byte[count];
        for (int read = 0; read < count; )
        {
            int n = stream.Read(buffer, read, count - read);
            if (n == 0)
                return null;
            read += n;
        }
        return buffer;
    }

    static void Serve(TcpClient client)
    {
        using (client)
        using (NetworkStream stream = client.GetStream())
        {
            while (true)
            {
                byte[] head = ReadExactly(stream, 2);
                if (head == null)
                    break;
                int length = BitConverter.ToInt16(head, 0);
                byte[] body = ReadExactly(stream, length);
                if (body == null)
                    break;
                byte[] frame = new byte[2 + length];
                head.CopyTo(frame, 0);
                body.CopyTo(frame, 2);
                frame[frame.Length - 1] ^= 58;
                for (int i = frame.Length - 2; i >= 2; i--)
                    frame[i] ^= frame[i + 1];
                short module = BitConverter.ToInt16(frame, 5);
                short action = BitConverter.ToInt16(frame, 7);
                Console.WriteLine("Server: serial {0} from {1} to {2}, module {3}, action {4}, {5} bytes of data",
                    frame[2], frame[3], frame[4], module, action, length - 9);
                byte[] answer = new byte[frame.Length - 2];
                Array.Copy(frame, answer, answer.Length);
                BitConverter.GetBytes((short)(length - 2)).CopyTo(answer, 0);
                answer[3] = frame[4];
                answer[4] = frame[3];
                stream.Write(answer, 0, answer.Length);
            }
        }
        Console.WriteLine("Server: the client left");
    }

    public static int Main(string[] args)
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("Server: listening on 127.0.0.1:" + args[0]);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            Console.WriteLine("Server: a client came");
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }
}
