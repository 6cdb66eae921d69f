/*
 * Drives the service through the internal program's generated client, reached through the Interna
 * alias so that its WPFGestioClients.WCFVideoClubServiceReference types stay apart from the
 * same-named ones ClientsTests uses. Each test makes its own formats, genres and films with names
 * from ServeiFixture.Nom, then checks the service's lists and states after each change. Informes
 * also ages a rental by writing to the database through the fixture. The configuration test puts
 * settings and the administrator password back in a finally block, so the other tests in the
 * shared Servei collection still see them.
 */
extern alias Interna;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Interna::WPFGestioClients.WCFVideoClubServiceReference;
using Xunit;

namespace VideoClub.Tests
{
    // Els articles, les còpies, els formats, els gèneres, els informes i la configuració del programa intern.
    [Collection("Servei")]
    public class CatalegTests
    {
        private readonly ServeiFixture servei;
        private readonly Service1Client client;

        public CatalegTests(ServeiFixture fixture)
        {
            servei = fixture;
            // The endpoint is the one AdrecaDelPrograma gives for WPFGestioInterna.exe, used with
            // a plain BasicHttpBinding.
            client = new Service1Client(new BasicHttpBinding(), ServeiFixture.AdrecaDelPrograma("WPFGestioInterna.exe"));
        }

        /// <summary>
        /// Adds a film with empty cover and preview fields and returns its new id. Each genre is
        /// linked by ID_GENERE only, and with no genres given an empty array is sent.
        /// </summary>
        private int NovaPellicula(string titol, DateTime? estrena, params int[] generes)
        {
            PELLICULA pellicula = new PELLICULA { TITOL = titol, DATA_ESTRENA = estrena, CARATULA_FRONTAL = "", CARATULA_POSTERIOR = "", VISIONAT_PREVI = "" };
            return client.AltaPellicula(pellicula, generes.Select(g => new GENERE { ID_GENERE = g }).ToArray());
        }

        // El que fa wndAddEditArticle en acceptar: passa la llista de treball de còpies a la base de dades.
        private void GuardarCopies(int idPellicula)
        {
            // Passing true also lists the working rows marked for removal. CopiesDUnaPellicula
            // shows this: after one deletion the false list has 2 rows and the true list has 3.
            foreach (TMP_COPIES copia in client.ObtenirLlistatTemporalCopiesPellicula(true))
            {
                // The row is built before the branch, so ID_UNITAT is set only for copies that
                // already exist. A row with ID_UNITAT 0 is a new copy and goes to
                // AltaCopiaPellicula.
                UNITAT_PELLICULA unitat = new UNITAT_PELLICULA { ID_PELLICULA = idPellicula, LLOGUER = copia.LLOGUER, VENDA = copia.VENDA, PREU_VENDA = copia.PREU_VENDA };
                if (copia.ID_UNITAT != 0)
                {
                    unitat.ID_UNITAT = copia.ID_UNITAT;
                    // An existing copy with BAIXA 1 is only withdrawn, and none of its edited
                    // fields are saved. Otherwise its fields and its format are written over the
                    // stored copy.
                    if (copia.BAIXA == 1)
                        client.BaixaCopiaPellicula(copia.ID_UNITAT);
                    else
                        client.ModificarCopiaPellicula(unitat, copia.ID_FORMAT);
                }
                else
                    client.AltaCopiaPellicula(unitat, idPellicula, copia.ID_FORMAT);
            }
        }

        // S5: les llistes d'articles, l'alta d'una pel·lícula amb els seus gèneres, la modificació, el canvi de gèneres i la baixa.
        [Fact]
        public void Articles()
        {
            int format = client.AltaFormat(ServeiFixture.Nom("F"));
            int genere1 = client.AltaGenere(ServeiFixture.Nom("G"));
            int genere2 = client.AltaGenere(ServeiFixture.Nom("G"));
            string titol = ServeiFixture.Nom("Pel");
            // The name is new, so it must not exist yet. After the insert, a lookup by the
            // upper-case form finds it.
            Assert.False(client.ExisteixPellicula(titol));
            int id = NovaPellicula(titol, null, genere1);
            Assert.True(client.ExisteixPellicula(titol.ToUpper()));
            int lloguer = client.AltaCopiaPellicula(new UNITAT_PELLICULA { LLOGUER = 1 }, id, format);
            int venda = client.AltaCopiaPellicula(new UNITAT_PELLICULA { VENDA = 1, PREU_VENDA = 5 }, id, format);
            // The full list is sorted by unit id before comparing, because the service's order is
            // not asserted. The rental-only and sale-only copies each appear in the full list, but
            // only in their own rental or sale list.
            Assert.Equal(new[] { lloguer, venda }, client.ObtenirLlistatTotsArticles().Where(a => a.ID_PELLICULA == id).Select(a => a.ID_UNITAT).OrderBy(u => u));
            Assert.Equal(new[] { lloguer }, client.ObtenirLlistatArticlesLloguer().Where(a => a.ID_PELLICULA == id).Select(a => a.ID_UNITAT));
            Assert.Equal(new[] { venda }, client.ObtenirLlistatArticlesVenda().Where(a => a.ID_PELLICULA == id).Select(a => a.ID_UNITAT));

            Assert.Equal(new[] { genere1 }, client.ObtenirLlistaGeneresPellicula(id).Select(g => g.ID_GENERE));
            Assert.Equal(client.ObtenirGenere(genere1), client.ObtenirLlistaGeneresPellicula(id).Single().GENERE1);
            Assert.Contains(client.ObtenirLlistaGeneresNOPellicula(id), g => g.ID_GENERE == genere2);
            Assert.DoesNotContain(client.ObtenirLlistaGeneresNOPellicula(id), g => g.ID_GENERE == genere1);
            // The genres are replaced by clearing every link and then adding one back, after which
            // only genere2 is listed.
            client.EsborrarGeneresPellicula(id);
            client.AfegirGenerePellicula(id, genere2);
            Assert.Equal(new[] { genere2 }, client.ObtenirLlistaGeneresPellicula(id).Select(g => g.ID_GENERE));

            PELLICULA pellicula = client.ObtenirPellicula(id);
            pellicula.DIRECTOR = "Directora";
            client.ModificarPellicula(pellicula);
            Assert.Equal("Directora", client.ObtenirPellicula(id).DIRECTOR);

            client.BaixaPellicula(id);
            // Withdrawing keeps the film readable, with ACTIVA 0, but takes its copies out of the
            // full article list.
            Assert.Equal(0, client.ObtenirPellicula(id).ACTIVA);
            Assert.DoesNotContain(client.ObtenirLlistatTotsArticles(), a => a.ID_PELLICULA == id);
        }

        // S6: la llista de treball de les còpies d'una pel·lícula (afegir, modificar, esborrar) i el seu pas a la base de dades.
        [Fact]
        public void CopiesDUnaPellicula()
        {
            int format1 = client.AltaFormat(ServeiFixture.Nom("F"));
            int format2 = client.AltaFormat(ServeiFixture.Nom("F"));
            int id = NovaPellicula(ServeiFixture.Nom("Pel"), null, client.AltaGenere(ServeiFixture.Nom("G")));
            int copia1 = client.AltaCopiaPellicula(new UNITAT_PELLICULA { LLOGUER = 1 }, id, format1);
            int copia2 = client.AltaCopiaPellicula(new UNITAT_PELLICULA { LLOGUER = 1 }, id, format1);

            // Loads the film's stored copies into the working list. Each row carries the copy's
            // ID_UNITAT and format, which is what lets GuardarCopies tell an edit from an
            // addition.
            client.GuardarTemporalCopiesPellicula(id);
            TMP_COPIES[] llista = client.ObtenirLlistatTemporalCopiesPellicula(false);
            Assert.Equal(new[] { copia1, copia2 }, llista.Select(c => c.ID_UNITAT).OrderBy(c => c));
            Assert.All(llista, c => Assert.Equal(client.ObtenirFormat(format1), c.FORMAT));

            client.AfegirCopiaPelliculaATemporal(new TMP_COPIES { ID_PELLICULA = id, ID_FORMAT = format2, FORMAT = client.ObtenirFormat(format2), VENDA = 1, PREU_VENDA = 7 });
            TMP_COPIES primera = llista.Single(c => c.ID_UNITAT == copia1);
            primera.ID_FORMAT = format2;
            primera.FORMAT = client.ObtenirFormat(format2);
            primera.VENDA = 1;
            primera.PREU_VENDA = 8;
            // The edit and the deletion are keyed by ID_TMP, the working row's own id, not by
            // ID_UNITAT.
            client.ModificarCopiaPelliculaTemporal(primera.ID_TMP, primera);
            client.EsborrarCopiaPelliculaTemporal(llista.Single(c => c.ID_UNITAT == copia2).ID_TMP);
            Assert.Equal(2, client.ObtenirLlistatTemporalCopiesPellicula(false).Length);
            // Worked count: two copies loaded, one added and one deleted give 2 rows without the
            // removed one and 3 with it.
            Assert.Equal(3, client.ObtenirLlistatTemporalCopiesPellicula(true).Length);

            GuardarCopies(id);
            UNITAT_PELLICULA[] copies = client.ObtenirLlistatCopiesPellicula(id);
            // The save leaves 3 stored copies. Copia1 is moved to format2 at price 8, copia2 is
            // kept with ACTIVA 0, and a new copy is in format2 with state D.
            Assert.Equal(3, copies.Length);
            Assert.Equal(8, copies.Single(c => c.ID_UNITAT == copia1).PREU_VENDA);
            Assert.Equal(format2, client.ObtenirFormatUnitat(copia1));
            Assert.Equal(0, copies.Single(c => c.ID_UNITAT == copia2).ACTIVA);
            UNITAT_PELLICULA nova = copies.Single(c => c.ID_UNITAT != copia1 && c.ID_UNITAT != copia2);
            Assert.Equal(format2, client.ObtenirFormatUnitat(nova.ID_UNITAT));
            Assert.Equal("D", client.ObtenirEstatCopiaPellicula(nova.ID_UNITAT));

            // Emptying the working list removes every row, including those marked for removal.
            client.BuidarTemporalCopiesPellicula();
            Assert.Empty(client.ObtenirLlistatTemporalCopiesPellicula(true));
        }

        // S7: els formats: existeix (sense majúscules), alta, baixa i reactivació.
        [Fact]
        public void Formats()
        {
            string nom = ServeiFixture.Nom("Format");
            // ExisteixFormat answers with the format's id, or 0 when none matches, and the
            // lower-case name still finds the new format.
            Assert.Equal(0, client.ExisteixFormat(nom));
            int id = client.AltaFormat(nom);
            Assert.Equal(id, client.ExisteixFormat(nom.ToLower()));
            client.BaixaFormat(id);
            // A withdrawn format shows under filter 2. ActivarFormat returns the same id and puts
            // the format back under filter 1 with DATA_BAIXA cleared.
            Assert.Contains(client.ObtenirFormats(2), f => f.ID_FORMAT == id);
            Assert.Equal(id, client.ActivarFormat(id));
            Assert.Contains(client.ObtenirFormats(1), f => f.ID_FORMAT == id && f.DATA_BAIXA == null);
        }

        // S8: els gèneres: existeix (sense majúscules), alta, baixa i reactivació.
        [Fact]
        public void Generes()
        {
            string nom = ServeiFixture.Nom("Genere");
            Assert.Equal(0, client.ExisteixGenere(nom));
            int id = client.AltaGenere(nom);
            Assert.Equal(id, client.ExisteixGenere(nom.ToLower()));
            client.BaixaGenere(id);
            Assert.Contains(client.ObtenirGeneres(2), g => g.ID_GENERE == id);
            Assert.Equal(id, client.ActivarGenere(id));
            Assert.Contains(client.ObtenirGeneres(1), g => g.ID_GENERE == id && g.DATA_BAIXA == null);
        }

        // S9: els tres informes: un lloguer fora de termini, el que ha fet un article i una pel·lícula estrenada fa poc.
        [Fact]
        public void Informes()
        {
            int format = client.AltaFormat(ServeiFixture.Nom("F"));
            string dni = InternaTests.Dni();
            client.AltaUsuari(new USUARI { DNI = dni, NOM = "Nom", COGNOM1 = "Cognom", COGNOM2 = "Segon", CONTRASENYA = 3, ADREÇA = "", POBLACIO = "", TELEFON1 = "555" });
            int usuari = client.AccesUsuari(dni, 3);

            string endarrerida = ServeiFixture.Nom("Endarrerida");
            int copia = client.AltaCopiaPellicula(new UNITAT_PELLICULA { LLOGUER = 1 }, NovaPellicula(endarrerida, null), format);
            client.RealitzarReserva(usuari, copia, 1);
            // Reserving and then accepting the reservation turns it into a rental, the user's only
            // one, whose id is read back.
            client.AcceptarReserva(client.ObtenirLlistatReserves(usuari).Single().ID_RESERVA);
            int lloguer = client.ObtenirLlistatLloguers(usuari).Single().ID_LLOGUER;
            // The rental date is moved back 3 days and 1 hour, in the same text form yyyy-MM-dd
            // HH:MM:SS.SSS that the provider stub binds dates in. The late list should then show 3
            // whole days and 3 × 24 + 1 = 73 hours, with the DNI in upper case and an amount of 73
            // times PREU_HORA_LLOGUER.
            servei.Consulta("UPDATE LLOGUER SET DATA_LLOGUER = strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime', '-3 days', '-1 hours') WHERE ID_LLOGUER = @p", lloguer);
            VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO fora = client.ObtenirLlistaLloguersForaTerminiDevolucio().Single(l => l.TITOL == endarrerida);
            Assert.Equal(dni.ToUpper(), fora.DNI);
            Assert.Equal(3, fora.DATEDIFDIES);
            Assert.Equal(73, fora.DATEDIFHORES);
            Assert.Equal(73 * client.ObtenirParametresAplicacio().PREU_HORA_LLOGUER, fora.IMPORT_LLOGUER);

            // Returning the copy with 4.5 takes it off the late list and shows 4.5 as
            // TOTAL_EUROS_LLOGUER in the article report, with the copy's format name.
            client.TornarArticleLlogat(lloguer, 4.5);
            Assert.DoesNotContain(client.ObtenirLlistaLloguersForaTerminiDevolucio(), l => l.TITOL == endarrerida);
            VISTA_RENDIMENT_ECONOMIC_ARTICLES rendiment = client.ObtenirLlistaRendimentEconomicArticles().Single(r => r.TITOL == endarrerida);
            Assert.Equal(client.ObtenirFormat(format), rendiment.FORMAT);
            Assert.Equal(4.5, rendiment.TOTAL_EUROS_LLOGUER);

            string nova = ServeiFixture.Nom("Nova");
            string antiga = ServeiFixture.Nom("Antiga");
            NovaPellicula(nova, DateTime.Today.AddDays(-10));
            NovaPellicula(antiga, DateTime.Today.AddYears(-1));
            // A film released 10 days ago is in the new-releases list with Expr1 equal to 10,
            // while one released a year ago is not.
            Assert.Equal(10, client.ObtenirLlistaNovetats().Single(n => n.TITOL == nova).Expr1);
            Assert.DoesNotContain(client.ObtenirLlistaNovetats(), n => n.TITOL == antiga);
        }

        // S10: la configuració desada torna igual, i la contrasenya nova de l'administrador substitueix la vella.
        [Fact]
        public void ConfiguracioIContrasenyaDeLAdministrador()
        {
            PARAMETRES_APLICACIO original = client.ObtenirParametresAplicacio();
            // The settings are fetched twice: original stays untouched for the restore in finally,
            // while parametres is changed and saved.
            PARAMETRES_APLICACIO parametres = client.ObtenirParametresAplicacio();
            try
            {
                parametres.RAO_SOCIAL = "Videoclub Nou";
                parametres.PREU_HORA_LLOGUER = 0.75;
                parametres.MAX_HORES_LLOGUER = 24;
                client.GuardarConfiguracio(parametres);
                PARAMETRES_APLICACIO desats = client.ObtenirParametresAplicacio();
                Assert.Equal(new object[] { "Videoclub Nou", 0.75, 24 }, new object[] { desats.RAO_SOCIAL, desats.PREU_HORA_LLOGUER, desats.MAX_HORES_LLOGUER });

                client.CanviaContrasenyaAdministrador(5678);
                Assert.Equal(1, client.AccesUsuari("ADMIN", 5678));
                Assert.Equal(0, client.AccesUsuari("ADMIN", 1234));
            }
            finally
            {
                // The old settings and the password 1234 are restored even when an assertion
                // fails, since AccesTests logs in as ADMIN with 1234 in the same collection.
                client.GuardarConfiguracio(original);
                client.CanviaContrasenyaAdministrador(1234);
            }
        }
    }
}
