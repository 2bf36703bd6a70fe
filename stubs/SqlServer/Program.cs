// A plain stand-in for Microsoft SQL Server (development and tests only). It is a TDS 7.4 server
// on 127.0.0.1 that keeps each catalog in a SQLite file and understands the T-SQL this project
// sends. Usage: dotnet SqlServer.dll --port 14330 --data /tmp/i-MonitAllegroGT-sql [--verbose]
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using SqlServerStandIn.Sql;
using SqlServerStandIn.Tds;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            int port = 14330;
            string data = "/tmp/i-MonitAllegroGT-sql";
            string logins = null, seed = null;
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[++i], CultureInfo.InvariantCulture); break;
                    case "--data": data = args[++i]; break;
                    case "--logins": logins = args[++i]; break;
                    case "--seed": seed = args[++i]; break;
                    case "--verbose": TdsConnection.Verbose = true; break;
                    default:
                        Console.Error.WriteLine("usage: SqlServer --port N --data DIR [--logins FILE] [--seed FILE] [--verbose]");
                        return 2;
                }
            }
            DatabaseFile.DataDir = Path.GetFullPath(data);
            Directory.CreateDirectory(DatabaseFile.DataDir);
            DatabaseFile.SeedScript = seed ?? ConfigFile("subiekt.sql");
            TdsConnection.LoginsFile = logins ?? ConfigFile("logins.txt");
            var _ = ServerInfo.Ansi;

            // Only the loopback address is listened on, and the port defaults to 14330 rather than
            // SQL Server's 1433.
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            string serverName = Environment.MachineName;
            Console.Error.WriteLine("SQL Server stand-in listening on 127.0.0.1," + port + "; data in " + DatabaseFile.DataDir +
                                    "; logins from " + TdsConnection.LoginsFile + "; seed " + DatabaseFile.SeedScript);
            while (true)
            {
                TcpClient c = listener.AcceptTcpClient();
                var conn = new TdsConnection(c, serverName);
                new Thread(conn.Run) { IsBackground = true, Name = "tds" }.Start();
            }
        }

        /// <summary>The stand-in's own file: from its source folder when it is there, else beside the program.</summary>
        private static string ConfigFile(string name)
        {
            var src = typeof(Program).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
                                     .FirstOrDefault(a => a.Key == "SourceDirectory")?.Value;
            if (src != null && File.Exists(Path.Combine(src, name))) return Path.Combine(src, name);
            return Path.Combine(AppContext.BaseDirectory, name);
        }
    }
}
