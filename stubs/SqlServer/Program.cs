// Stand-in for Microsoft SQL Server, speaking TDS to the program's SqlClient on 127.0.0.1 and handing
// the SQL to SQLite. This file: the command line and the listener, a thread per connection.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port;
            if (args.Length != 3 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono SqlServer.exe <port> <data-folder> <schema-folder>");
                return 2;
            }
            string data = Path.GetFullPath(args[1]), schema = Path.GetFullPath(args[2]);
            Directory.CreateDirectory(data);
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in on 127.0.0.1:" + port + ", databases in " + data + ", schemas from " + schema);
            for (int id = 51; ; id++)
            {
                TcpClient client = listener.AcceptTcpClient();
                var session = new Session(client, (ushort)id, data, schema);
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }
    }
}
