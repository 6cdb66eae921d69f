/*
 * Exercises the calls the client program's windows make, through its generated Service1Client
 * pointed at the address that program is configured with. Helpers add films, copies and customers
 * with fresh names. The tests check the login, the active and withdrawn filters, the rental and
 * sale catalogues per format and genre, a film's state and price, a reservation, and the preview
 * and image folders. Most checks look only at rows the test just made, so data left by other tests
 * in the Servei collection does not change the outcome.
 */
using System;
using System.Linq;
using System.ServiceModel;
using WPFGestioClients.WCFVideoClubServiceReference;
using Xunit;

namespace VideoClub.Tests
{
    // Les crides que fan les finestres del programa dels clients, amb el seu Service1Client.
    [Collection("Servei")]
    public class ClientsTests
    {
        private readonly Service1Client client;

        public ClientsTests(ServeiFixture fixture)
        {
            EndpointAddress adreca = ServeiFixture.AdrecaDelPrograma("WPFGestioClients.exe");
            // The address the client program is set up with must equal the fixture's Adreca, or
            // the remaining tests would be talking to another endpoint.
            Assert.Equal(fixture.Adreca, adreca.Uri.ToString());
            client = new Service1Client(new BasicHttpBinding(), adreca);
        }

        private int NovaPellicula(string titol, int idGenere)
        {
            // Every text column is filled with an empty string, and the film gets one genre,
            // linked by id.
            PELLICULA pellicula = new PELLICULA { TITOL = titol, DIRECTOR = "", PAIS = "", QUALIFICACIO = "", REPARTIMENT = "", ARGUMENT = "",
                CARATULA_FRONTAL = "", CARATULA_POSTERIOR = "", VISIONAT_PREVI = "" };
            return client.AltaPellicula(pellicula, new[] { new GENERE { ID_GENERE = idGenere } });
        }

        private int NovaCopia(int idPellicula, int idFormat, int lloguer, int venda, double? preu)
        {
            // The lloguer and venda values go straight into the copy, and preu stays null for a
            // rental-only copy.
            return client.AltaCopiaPellicula(new UNITAT_PELLICULA { LLOGUER = lloguer, VENDA = venda, PREU_VENDA = preu }, idPellicula, idFormat);
        }

        private int NouClient()
        {
            string dni = ServeiFixture.Nom("C");
            client.AltaUsuari(new USUARI { DNI = dni, NOM = "Nom", COGNOM1 = "Cognom", COGNOM2 = "Segon", CONTRASENYA = 7, ADREÇA = "", POBLACIO = "", TELEFON1 = "" });
            // Returns the new customer's id, which C1 checks is not 0, the value a failed login
            // gives in AccesTests.
            return client.AccesUsuari(dni, 7);
        }

        // C1: el login i el nom que mostra cada pantalla.
        [Fact]
        public void LoginDonaLIdIElNomDeLUsuari()
        {
            int idUsuari = NouClient();
            Assert.NotEqual(0, idUsuari);
            // The name comes back as NOM, COGNOM1 and COGNOM2 joined by single spaces.
            Assert.Equal("Nom Cognom Segon", client.ObtenirNomUsuari(idUsuari));
        }

        // C2: els formats i els gèneres pel filtre 0 (tots), 1 (actius) i 2 (de baixa).
        [Fact]
        public void FormatsIGeneresPerFiltre()
        {
            int actiu = client.AltaFormat(ServeiFixture.Nom("F"));
            int baixa = client.AltaFormat(ServeiFixture.Nom("F"));
            client.BaixaFormat(baixa);
            // Filter 0 lists both formats, filter 1 only the active one and filter 2 only the
            // withdrawn one; the genre checks below repeat the same pattern.
            Assert.Contains(client.ObtenirFormats(0), f => f.ID_FORMAT == actiu);
            Assert.Contains(client.ObtenirFormats(0), f => f.ID_FORMAT == baixa);
            Assert.Contains(client.ObtenirFormats(1), f => f.ID_FORMAT == actiu);
            Assert.DoesNotContain(client.ObtenirFormats(1), f => f.ID_FORMAT == baixa);
            Assert.DoesNotContain(client.ObtenirFormats(2), f => f.ID_FORMAT == actiu);
            Assert.Contains(client.ObtenirFormats(2), f => f.ID_FORMAT == baixa);
            int genereActiu = client.AltaGenere(ServeiFixture.Nom("G"));
            int genereBaixa = client.AltaGenere(ServeiFixture.Nom("G"));
            client.BaixaGenere(genereBaixa);
            Assert.Contains(client.ObtenirGeneres(0), g => g.ID_GENERE == genereActiu);
            Assert.Contains(client.ObtenirGeneres(0), g => g.ID_GENERE == genereBaixa);
            Assert.Contains(client.ObtenirGeneres(1), g => g.ID_GENERE == genereActiu);
            Assert.DoesNotContain(client.ObtenirGeneres(1), g => g.ID_GENERE == genereBaixa);
            Assert.DoesNotContain(client.ObtenirGeneres(2), g => g.ID_GENERE == genereActiu);
            Assert.Contains(client.ObtenirGeneres(2), g => g.ID_GENERE == genereBaixa);
        }

        // C3: els catàlegs de lloguer i de venda, per format i per gènere (0 = tots), amb els paràmetres de les caràtules.
        [Fact]
        public void CatalegsPerFormatIGenere()
        {
            int format = client.AltaFormat(ServeiFixture.Nom("F"));
            int altreFormat = client.AltaFormat(ServeiFixture.Nom("F"));
            int genere = client.AltaGenere(ServeiFixture.Nom("G"));
            int altreGenere = client.AltaGenere(ServeiFixture.Nom("G"));
            // Three films in the new format: one with a rental copy in genere, one with a sale
            // copy in altreGenere, and one in genere with both kinds that is then withdrawn.
            int deLloguer = NovaPellicula(ServeiFixture.Nom("P"), genere);
            NovaCopia(deLloguer, format, 1, 0, null);
            int deVenda = NovaPellicula(ServeiFixture.Nom("P"), altreGenere);
            NovaCopia(deVenda, format, 0, 1, 9.5);
            int deBaixa = NovaPellicula(ServeiFixture.Nom("P"), genere);
            NovaCopia(deBaixa, format, 1, 1, 9.5);
            client.BaixaPellicula(deBaixa);

            // Because the format is new, each catalogue holds exactly the films made here. The
            // withdrawn film is in neither catalogue, genre 0 matches every genre, and altreFormat
            // has nothing.
            Assert.Equal(new[] { deLloguer }, client.ObtenirPelliculesLloguer(format, 0).Select(p => p.ID_PELLICULA));
            Assert.Equal(new[] { deLloguer }, client.ObtenirPelliculesLloguer(format, genere).Select(p => p.ID_PELLICULA));
            Assert.Empty(client.ObtenirPelliculesLloguer(format, altreGenere));
            Assert.Empty(client.ObtenirPelliculesLloguer(altreFormat, 0));
            Assert.Equal(new[] { deVenda }, client.ObtenirPelliculesVenda(format, 0).Select(p => p.ID_PELLICULA));
            Assert.Equal(new[] { deVenda }, client.ObtenirPelliculesVenda(format, altreGenere).Select(p => p.ID_PELLICULA));
            Assert.Empty(client.ObtenirPelliculesVenda(format, genere));
            // Genre id 0 has a name of its own, the all-genres choice that wndSeleccionarGenere
            // keeps while no genre is selected.
            Assert.Equal("Tots els gèneres", client.ObtenirGenere(0));
            Assert.Equal("Imatges", client.ObtenirParametresAplicacio().RUTA_IMATGES);
        }

        // C4: els gèneres d'una pel·lícula en una línia, el seu estat per format i el preu de venda.
        [Fact]
        public void DetallsDeLaPellicula()
        {
            int format = client.AltaFormat(ServeiFixture.Nom("F"));
            int genere1 = client.AltaGenere(ServeiFixture.Nom("G"));
            int genere2 = client.AltaGenere(ServeiFixture.Nom("G"));
            PELLICULA pellicula = new PELLICULA { TITOL = ServeiFixture.Nom("P"), CARATULA_FRONTAL = "", CARATULA_POSTERIOR = "", VISIONAT_PREVI = "" };
            int id = client.AltaPellicula(pellicula, new[] { new GENERE { ID_GENERE = genere1 }, new GENERE { ID_GENERE = genere2 } });
            // The two genres come back as one line joined by ", ", with genere1 first.
            Assert.Equal(client.ObtenirGenere(genere1) + ", " + client.ObtenirGenere(genere2), client.ObtenirGeneresPellicula(id));
            // State trace for the new format: A with no copy, D once a copy exists, R after that
            // copy is reserved, and D again once a second, rental-only copy is added.
            Assert.Equal("A", client.ObtenirEstatPellicula(id, format));
            int copia = NovaCopia(id, format, 1, 1, 12.5);
            Assert.Equal("D", client.ObtenirEstatPellicula(id, format));
            // The price read back is the 12.5 sale price of the film's only priced copy.
            Assert.Equal(12.5, client.ObtenirPreuArticle(id));
            client.RealitzarReserva(NouClient(), copia, 1);
            Assert.Equal("R", client.ObtenirEstatPellicula(id, format));
            NovaCopia(id, format, 1, 0, null);
            Assert.Equal("D", client.ObtenirEstatPellicula(id, format));
        }

        // C5: la reserva d'una còpia lliure la deixa reservada i a les reserves de l'usuari; després no en queda cap de lliure.
        [Fact]
        public void ReservaDUnaCopiaLliure()
        {
            int format = client.AltaFormat(ServeiFixture.Nom("F"));
            int id = NovaPellicula(ServeiFixture.Nom("P"), client.AltaGenere(ServeiFixture.Nom("G")));
            int copia = NovaCopia(id, format, 1, 0, null);
            int idUsuari = NouClient();

            // The free copy found is the one just added. After it is reserved with type 1, the
            // lookup gives 0 because no free copy is left.
            Assert.Equal(copia, client.ObtenirCopiaDisponiblePellicula(id, format));
            Assert.True(client.RealitzarReserva(idUsuari, copia, 1));
            Assert.Equal("R", client.ObtenirEstatCopiaPellicula(copia));
            VISTA_RESERVES_ACTIVES reserva = client.ObtenirLlistatReserves(idUsuari).Single();
            Assert.Equal(copia, reserva.ID_UNITAT);
            Assert.Equal(1, reserva.TIPUS_RESERVA);
            Assert.Equal(0, client.ObtenirCopiaDisponiblePellicula(id, format));
        }

        // C6: el visionat previ: el fitxer de la pel·lícula i la carpeta dels vídeos on el reproductor el busca.
        [Fact]
        public void VisionatPreviDeLaPellicula()
        {
            int format = client.AltaFormat(ServeiFixture.Nom("F"));
            PELLICULA pellicula = new PELLICULA { TITOL = ServeiFixture.Nom("P"), CARATULA_FRONTAL = "", CARATULA_POSTERIOR = "", VISIONAT_PREVI = "trailer.wmv" };
            // A film can be added with an empty genre array.
            int id = client.AltaPellicula(pellicula, new GENERE[0]);
            NovaCopia(id, format, 1, 0, null);
            // Single works because the format is new, so this film is its only rental title.
            Assert.Equal("trailer.wmv", client.ObtenirPelliculesLloguer(format, 0).Single().VISIONAT_PREVI);
            Assert.Equal("Videos", client.ObtenirParametresAplicacio().RUTA_VIDEOS);
        }
    }
}
