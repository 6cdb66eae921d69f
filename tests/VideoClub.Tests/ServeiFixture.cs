/*
 * Builds a new SQLite database from the schema script in a unique temporary folder, then starts
 * the service host as a separate mono process in that folder and takes the first line it prints as
 * the service address. The "Servei" collection shares one instance among its test classes, so they
 * all use the same database and host. Consulta opens its own connection to the same file for
 * direct checks, Client builds typed channels to the address, and Dispose stops the host and
 * deletes the folder.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using Mono.Data.Sqlite;
using Xunit;

namespace VideoClub.Tests
{
    // Una base de dades nova feta amb l'script de l'esquema i el servei obert pel seu amfitrió,
    // en un altre procés, tal com l'engega el README.
    public class ServeiFixture : IDisposable
    {
        private readonly Process host;
        private readonly string carpeta;
        public readonly string Adreca;

        public ServeiFixture()
        {
            carpeta = Path.Combine(Path.GetTempPath(), "VideoClubTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            string arrel = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output directory to the folder holding VideoClub.slnx; if none
            // exists, GetDirectoryName eventually returns null and Path.Combine throws.
            while (!File.Exists(Path.Combine(arrel, "VideoClub.slnx")))
                arrel = Path.GetDirectoryName(arrel);
            using (SqliteConnection connexio = new SqliteConnection("Data Source=" + Path.Combine(carpeta, "VideoClub.sdf")))
            {
                connexio.Open();
                SqliteCommand script = connexio.CreateCommand();
                script.CommandText = File.ReadAllText(Path.Combine(arrel, "DATAVideoClub", "VideoClub.sql"));
                script.ExecuteNonQuery();
            }
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WCFVideoClubHost.exe");
            ProcessStartInfo inici = new ProcessStartInfo("mono", "\"" + exe + "\"");
            // The host runs in the folder that holds the new database file.
            inici.WorkingDirectory = carpeta;
            inici.UseShellExecute = false;
            inici.RedirectStandardOutput = true;
            host = Process.Start(inici);
            // Blocks until the host prints a line; if it exits without output, ReadLine returns
            // null and the assertion fails.
            Adreca = host.StandardOutput.ReadLine();
            Assert.NotNull(Adreca);
        }

        public T Client<T>() where T : class
        {
            return new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(Adreca)).CreateChannel();
        }

        // Un nom que no ha fet servir cap altra prova.
        public static string Nom(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // Un valor llegit directament de la base de dades del servei.
        public object Consulta(string sql, int parametre)
        {
            using (SqliteConnection connexio = new SqliteConnection("Data Source=" + Path.Combine(carpeta, "VideoClub.sdf")))
            {
                connexio.Open();
                SqliteCommand consulta = connexio.CreateCommand();
                consulta.CommandText = sql;
                // The SQL passed in must name its single parameter @p.
                consulta.Parameters.AddWithValue("@p", parametre);
                return consulta.ExecuteScalar();
            }
        }

        // L'adreça on l'App.config d'un programa apunta el seu client del servei.
        public static EndpointAddress AdrecaDelPrograma(string exe)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe));
            return new EndpointAddress(ServiceModelSectionGroup.GetSectionGroup(config).Client.Endpoints[0].Address);
        }

        public void Dispose()
        {
            // Waiting for the process to exit before deleting the folder keeps files the host
            // still has open from blocking the deletion.
            host.Kill();
            host.WaitForExit();
            Directory.Delete(carpeta, true);
        }
    }

    /// <summary>
    /// Binds the name "Servei" to the fixture, so xUnit creates it once for all classes in that
    /// collection.
    /// </summary>
    [CollectionDefinition("Servei")]
    public class ServeiCollection : ICollectionFixture<ServeiFixture>
    {
    }
}
