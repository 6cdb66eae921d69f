/*
 * Runs the service calls of the internal staff program through that program's own generated
 * client, against the single host process that the "Servei" collection starts. The constructor
 * takes the endpoint from that program's config and requires it to equal the address the host
 * printed, so the tests hit the address the program would use. Helpers register and log in a new
 * client, create a copy of a new film in a new format, and reserve a copy, looking up the new
 * reservation's ID from the user's list. Each test makes its own users and copies with random DNIs
 * and GUID names, so tests sharing one database do not collide.
 */
extern alias Interna;
using System;
using System.Linq;
using System.ServiceModel;
using Interna::WPFGestioClients.WCFVideoClubServiceReference;
using Xunit;

namespace VideoClub.Tests
{
    // Les crides que fan les finestres del programa intern, amb el seu propi Service1Client.
    [Collection("Servei")]
    public class InternaTests
    {
        private readonly ServeiFixture servei;
        private readonly Service1Client client;

        public InternaTests(ServeiFixture fixture)
        {
            servei = fixture;
            EndpointAddress adreca = ServeiFixture.AdrecaDelPrograma("WPFGestioInterna.exe");
            // If the program's App.config points anywhere other than where the host is listening,
            // every test in this class fails here, before any call is made.
            Assert.Equal(fixture.Adreca, adreca.Uri.ToString());
            client = new Service1Client(new BasicHttpBinding(), adreca);
        }

        /// <summary>
        /// Static, so every test instance draws from one sequence instead of each building its own
        /// generator.
        /// </summary>
        private static readonly Random aleatori = new Random();

        // Un DNI nou: vuit xifres i una lletra, en minúscula perquè l'alta el desa en majúscules.
        public static string Dni()
        {
            // The upper bound is exclusive, so the digits range from 10000000 to 99999998, always
            // eight of them; for example 12345678 gives "12345678x".
            return aleatori.Next(10000000, 99999999) + "x";
        }

        private int NouClient(string dni)
        {
            client.AltaUsuari(new USUARI { DNI = dni, NOM = "Nom", COGNOM1 = "Cognom", COGNOM2 = "Segon", CONTRASENYA = 9, ADREÇA = "Carrer", POBLACIO = "Poble", TELEFON1 = "1" });
            // Logging in with the same DNI and password 9 returns the new user's ID, which is what
            // the helper hands back.
            return client.AccesUsuari(dni, 9);
        }

        // Una còpia de lloguer i venda d'una pel·lícula nova.
        private int NovaCopia()
        {
            // A GUID title and no genres give a film no other test can match.
            int idPellicula = client.AltaPellicula(new PELLICULA { TITOL = "P" + Guid.NewGuid().ToString("N") }, new GENERE[0]);
            // Marking the copy for both rental and sale lets one helper serve both reservation
            // types, and the sale price of 10 is the value the reservation view is later checked
            // against.
            return client.AltaCopiaPellicula(new UNITAT_PELLICULA { LLOGUER = 1, VENDA = 1, PREU_VENDA = 10 }, idPellicula, client.AltaFormat("F" + Guid.NewGuid().ToString("N")));
        }

        private int Reserva(int idUsuari, int copia, int tipus)
        {
            Assert.True(client.RealitzarReserva(idUsuari, copia, tipus));
            // Single throws unless exactly one of the user's reservations is on this copy, so each
            // copy must be reserved at most once per user.
            return client.ObtenirLlistatReserves(idUsuari).Single(r => r.ID_UNITAT == copia).ID_RESERVA;
        }

        // S1: el login del personal, amb la contrasenya bona i amb una altra.
        [Fact]
        public void LoginDelPersonal()
        {
            string dni = Dni();
            int id = NouClient(dni);
            Assert.NotEqual(0, id);
            // A wrong password yields 0 rather than an error.
            Assert.Equal(0, client.AccesUsuari(dni, 8));
        }

        // S2: les reserves de tots i d'un client; acceptar-ne una de lloguer, una de venda, i cancel·lar-ne una.
        [Fact]
        public void Reserves()
        {
            int usuari1 = NouClient(Dni());
            int usuari2 = NouClient(Dni());
            // Type 1 is a rental and type 2 a sale, as the rest of this test shows.
            int lloguer = Reserva(usuari1, NovaCopia(), 1);
            int venda = Reserva(usuari1, NovaCopia(), 2);
            int cancel = Reserva(usuari2, NovaCopia(), 1);
            // The IDs are sorted before comparing so the order the service returns them in does
            // not matter.
            Assert.Equal(new[] { lloguer, venda }, client.ObtenirLlistatReserves(usuari1).Select(r => r.ID_RESERVA).OrderBy(r => r));
            // Filter 0 returns every user's reservations, so the count is limited to these two
            // users to ignore rows left by other tests: two for the first user plus one for the
            // second.
            Assert.Equal(3, client.ObtenirLlistatReserves(0).Count(r => r.ID_USUARI == usuari1 || r.ID_USUARI == usuari2));

            // Read before accepting, since an accepted reservation no longer appears in the list.
            VISTA_RESERVES_ACTIVES reservaLloguer = client.ObtenirLlistatReserves(usuari1).Single(r => r.ID_RESERVA == lloguer);
            Assert.True(client.AcceptarReserva(lloguer));
            Assert.Equal(reservaLloguer.ID_UNITAT, client.ObtenirLlistatLloguers(usuari1).Single().ID_UNITAT);
            Assert.Equal("A", client.ObtenirEstatCopiaPellicula(reservaLloguer.ID_UNITAT));

            VISTA_RESERVES_ACTIVES reservaVenda = client.ObtenirLlistatReserves(usuari1).Single(r => r.ID_RESERVA == venda);
            Assert.Equal(10, reservaVenda.PREU_VENDA);
            Assert.True(client.AcceptarReserva(venda));
            // ExecuteScalar gives COUNT(*) back as a long, hence the 1L.
            Assert.Equal(1L, servei.Consulta("SELECT COUNT(*) FROM VENDA WHERE ID_UNITAT = @p", reservaVenda.ID_UNITAT));
            Assert.Equal("V", client.ObtenirEstatCopiaPellicula(reservaVenda.ID_UNITAT));
            Assert.DoesNotContain(client.ObtenirLlistatTotsArticles(), a => a.ID_UNITAT == reservaVenda.ID_UNITAT);
            Assert.Empty(client.ObtenirLlistatReserves(usuari1));

            // The copy is read before cancelling, because afterwards the user's list is empty.
            int copiaCancel = client.ObtenirLlistatReserves(usuari2).Single().ID_UNITAT;
            Assert.True(client.CancelarReserva(cancel));
            Assert.Empty(client.ObtenirLlistatReserves(usuari2));
            Assert.Equal("D", client.ObtenirEstatCopiaPellicula(copiaCancel));
        }

        // S3: el preu d'un lloguer per dies i hores, el mínim per sota d'una hora, i la devolució.
        [Fact]
        public void LloguersIDevolucio()
        {
            DateTime ara = new DateTime(2026, 3, 1, 10, 0, 0);
            PARAMETRES_APLICACIO preus = client.ObtenirParametresAplicacio();
            // Two days, three hours and twenty minutes is 51 hours and 20 minutes, and the
            // expected price is 51 hourly units, so the extra twenty minutes add nothing here; a
            // fixed start date keeps the result independent of the current time.
            Assert.Equal(51 * preus.PREU_HORA_LLOGUER, client.CalculaPreuLloguer(ara, ara.AddDays(2).AddHours(3).AddMinutes(20)));
            // Thirty minutes falls below one hour and must cost exactly the minimum price.
            Assert.Equal(preus.PREU_MINIM_LLOGUER, client.CalculaPreuLloguer(ara, ara.AddMinutes(30)));

            int usuari = NouClient(Dni());
            int copia = NovaCopia();
            Assert.True(client.AcceptarReserva(Reserva(usuari, copia, 1)));
            VISTA_LLOGUERS_ACTIUS lloguer = client.ObtenirLlistatLloguers(usuari).Single();
            // Filter 0 lists every user's active rentals, and the new one must be among them.
            Assert.Contains(client.ObtenirLlistatLloguers(0), l => l.ID_LLOGUER == lloguer.ID_LLOGUER);

            Assert.True(client.TornarArticleLlogat(lloguer.ID_LLOGUER, 3.5));
            object devolucio = servei.Consulta("SELECT ID_DEVOLUCIO FROM LLOGUER WHERE ID_LLOGUER = @p", lloguer.ID_LLOGUER);
            // The return's ID comes back as an object and is converted so it can be passed as the
            // next query's integer parameter.
            Assert.Equal(3.5, servei.Consulta("SELECT PREU_LLOGUER FROM DEVOLUCIO WHERE ID_DEVOLUCIO = @p", Convert.ToInt32(devolucio)));
            Assert.Equal("D", client.ObtenirEstatCopiaPellicula(copia));
            Assert.Empty(client.ObtenirLlistatLloguers(usuari));
        }

        // S4: els clients per filtre, l'alta (DNI en majúscules), la modificació, la baixa i la cerca per DNI d'un client amb un lloguer.
        [Fact]
        public void Clients()
        {
            string dni = Dni();
            Assert.False(client.ExisteixUsuari(dni.ToUpper()));
            int id = NouClient(dni);
            Assert.True(client.ExisteixUsuari(dni.ToUpper()));
            // Filter 0 must not include administrators, while filters 1 and 2 split users by
            // whether they have been removed.
            Assert.DoesNotContain(client.ObtenirUsuaris(0), u => u.IS_ADMINISTRADOR == 1);
            Assert.Contains(client.ObtenirUsuaris(1), u => u.ID_USUARI == id);
            Assert.DoesNotContain(client.ObtenirUsuaris(2), u => u.ID_USUARI == id);

            USUARI usuari = client.ObtenirUsuaris(0).Single(u => u.ID_USUARI == id);
            Assert.Equal(dni.ToUpper(), usuari.DNI);
            usuari.NOM = "Altre";
            client.ModificarUsuari(usuari);
            // The full name is the first name followed by both surnames, separated by spaces.
            Assert.Equal("Altre Cognom Segon", client.ObtenirNomUsuari(id));

            Assert.True(client.AcceptarReserva(Reserva(id, NovaCopia(), 1)));
            // Searching by the eight digits alone, without the letter, still finds the user who
            // now holds a rental.
            Assert.Equal(id, client.BuscarUsuari(dni.Substring(0, 8)).ID_USUARI);

            client.BaixaUsuari(id);
            Assert.DoesNotContain(client.ObtenirUsuaris(1), u => u.ID_USUARI == id);
            // After removal the user moves from filter 1 to filter 2.
            Assert.Contains(client.ObtenirUsuaris(2), u => u.ID_USUARI == id);
        }
    }
}
