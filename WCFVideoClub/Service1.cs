/*
 * Serves the video club's data over a LINQ to SQL context: users and login, genres, formats, films
 * and their copies, reservations, rentals, sales, returns, application settings and a staging
 * table of copies. Nearly every public method follows one pattern: ConnexioDataContext builds a
 * fresh context in the shared field db and opens its connection, the method queries or changes
 * entities and calls SubmitChanges, and DesconnexioDataContext closes the connection. Each connect
 * replaces db, so a method that calls another public method first reads its own results into lists
 * and reconnects afterwards if it still needs db. Removal is done with flags and dates, except for
 * genre links and staging rows, which are deleted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DATAVideoClub;

namespace WCFVideoClub
{
    /// <summary>
    /// Lookups by ID answer with 0, an empty string or null when nothing matches, whereas methods
    /// that locate a row with Single throw InvalidOperationException when the ID matches no row or
    /// more than one. Every catch block rethrows the same exception with a bare throw, so callers
    /// receive the original exception and stack trace unchanged.
    /// </summary>
    public class Service1 : IService1
    {
        /// <summary>
        /// Shared by every method and null until the first ConnexioDataContext call; afterwards it
        /// points at the context created by the latest call. A nested call to another public method
        /// swaps in a new context, so the caller reads what it needs into lists before making such
        /// a call.
        /// </summary>
        private VideoClubDataClassesDataContext db;

        //ConnexioDataContext: Obrir la connexió amb la base de dades
        private void ConnexioDataContext()
        {
            try
            {
                // A new context per operation means no entity tracking carries over between calls:
                // an entity loaded by one public method is not tracked by the next one's context,
                // which is why the update methods reload the row by ID before changing it.
                db = new VideoClubDataClassesDataContext();
                //Les entitats tornen pel servei sense les seves associacions: carregar-les en serialitzar faria cicles (USUARI.LLOGUER -> LLOGUER.USUARI ...)
                db.DeferredLoadingEnabled = false;
                // Opening the connection explicitly makes the context keep this one connection
                // open across all following queries and submits until DesconnexioDataContext
                // closes it.
                db.Connection.Open();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //DesconnexioDataContext: Tancar la connexió amb la base de dades
        private void DesconnexioDataContext()
        {
            try
            {
                // Only the connection is closed; the context object stays in db until the next
                // ConnexioDataContext replaces it, and the entities it loaded remain usable as
                // plain objects. If this runs before any connect, db is null and a
                // NullReferenceException is rethrown.
                db.Connection.Close();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /*
         * Mètodes implementats de la interficie
         */
        //AccesUsuari: Comprovar si el dni i pass es correcta i retornar el id de l'usuari
        public int AccesUsuari(string nomUsuari, int password)
        {
            USUARI loginUsuari;
            try
            {
                ConnexioDataContext();
                // Matches an exact DNI together with the numeric CONTRASENYA; FirstOrDefault
                // yields null when no row matches. The query does not filter on ACTIU or
                // IS_ADMINISTRADOR.
                loginUsuari = db.USUARI.Where(u => u.DNI == nomUsuari && u.CONTRASENYA == password).FirstOrDefault();
                DesconnexioDataContext();
                // 0 stands for no match, which relies on no user having ID_USUARI 0.
                if (loginUsuari != null)
                    return loginUsuari.ID_USUARI;
                else return 0;                
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirNomUsuari: Obtenir el nom de l'usuari
        public string ObtenirNomUsuari(int idUsuari)
        {
            USUARI usuari;
            try
            {
                ConnexioDataContext();
                usuari = db.USUARI.Where(u => u.ID_USUARI == idUsuari).FirstOrDefault();
                DesconnexioDataContext();
                // Joins NOM and both surnames with single spaces. A null part concatenates as
                // empty text, so a user without COGNOM2 gets a trailing space. An unknown ID gives
                // an empty string.
                if (usuari != null)
                    return usuari.NOM + " " + usuari.COGNOM1 + " " + usuari.COGNOM2;
                else return "";
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Obté la llista dels generes en función de l'opció seleccionada en el combo de filtre
        public List<GENERE> ObtenirGeneres(int Filtre)
        {
            //finestra generes.
            try
            {
                // Starts as an empty list, so a Filtre outside 0 to 2 falls through the switch and
                // returns no genres rather than null.
                List<GENERE> llistaGeneres = new List<GENERE>();
                ConnexioDataContext();
                // Filtre 0 returns every genre, 1 only ACTIU = 1 and 2 only ACTIU = 0; every case
                // sorts alphabetically by GENERE1.
                switch (Filtre)
                {
                    case 0:
                        //Repetisc select per poder concatenar Where
                        var result = from g in db.GENERE
                                     orderby g.GENERE1
                                     select g;
                        llistaGeneres = result.ToList();
                        break;
                    case 1:
                        var result1 = from g in db.GENERE
                                      where g.ACTIU == 1
                                      orderby g.GENERE1
                                      select g;
                        llistaGeneres = result1.ToList();
                        break;
                    case 2:
                        var result2 = from g in db.GENERE
                                      where g.ACTIU == 0
                                      orderby g.GENERE1
                                      select g;
                        llistaGeneres = result2.ToList();
                        break;
                }
                DesconnexioDataContext();
                return llistaGeneres;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Obtenir Genere
        public string ObtenirGenere(int idGenere)
        {
            GENERE genere;
            try
            {
                ConnexioDataContext();
                genere = db.GENERE.Where(g => g.ID_GENERE == idGenere).FirstOrDefault();
                DesconnexioDataContext();
                if (genere != null)
                    return genere.GENERE1;

                else
                {
                    // Reached only when no genre row has this ID. ID 0 is the all-genres value
                    // that ObtenirPellicules also accepts, so it gets a display label; any other
                    // unknown ID gives an empty string.
                    if (idGenere == 0)
                    {
                        return "Tots els gèneres";
                    }
                    return "";
                }
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirGeneresPellicula
        public string ObtenirGeneresPellicula(int idPellicula)
        {
            string llistaGeneres = "";
            try
            {
                ConnexioDataContext();
                // The link rows are read into a list and the connection closed before the loop,
                // because ObtenirGenere opens its own context in db on every call.
                List<GENERE_PELLICULA> generePelicula = db.GENERE_PELLICULA.Where(g => g.ID_PELLICULA == idPellicula).ToList();
                DesconnexioDataContext();
                int i = 0;
                // Builds a comma-separated text with no trailing separator: i counts the names
                // added so far, and ", " follows a name only while i is below Count. With three
                // links the text grows A, then A, B, then A, B, C. No links gives an empty string,
                // and a link to a missing genre adds an empty segment. Each name costs one extra
                // query.
                foreach (GENERE_PELLICULA g in generePelicula)
                {
                    llistaGeneres = llistaGeneres + ObtenirGenere(g.ID_GENERE);
                    i++;
                    if (i < generePelicula.Count)
                        llistaGeneres = llistaGeneres + ", ";
                }
                return llistaGeneres;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Obté la llista dels formats en funció de l'opció seleccionada en el combo de filtre
        public List<FORMAT> ObtenirFormats(int Filtre)
        {
            //finestra formats.
            try
            {
                // Starts empty so a Filtre outside 0 to 2 returns no formats rather than null.
                List<FORMAT> llistaFormats = new List<FORMAT>();
                ConnexioDataContext();
                // Same filter codes as ObtenirGeneres: 0 all formats, 1 active, 2 inactive, each
                // sorted by FORMAT1.
                switch (Filtre)
                {
                    case 0:
                        var result = from f in db.FORMAT
                                     orderby f.FORMAT1
                                     select f;
                        llistaFormats = result.ToList();
                        break;
                    case 1:
                        var result1 = from f in db.FORMAT
                                      where f.ACTIU == 1
                                      orderby f.FORMAT1
                                      select f;
                        llistaFormats = result1.ToList();
                        break;
                    case 2:
                        var result2 = from f in db.FORMAT
                                      where f.ACTIU == 0
                                      orderby f.FORMAT1
                                      select f;
                        llistaFormats = result2.ToList();
                        break;
                }
                DesconnexioDataContext();
                return llistaFormats;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Obtenir Format
        public string ObtenirFormat(int idFormat)
        {
            FORMAT format;
            try
            {
                ConnexioDataContext();
                format = db.FORMAT.Where(f => f.ID_FORMAT == idFormat).FirstOrDefault();
                DesconnexioDataContext();
                // An unknown ID, including the 0 that ObtenirFormatUnitat returns for a copy
                // without a format link, yields an empty string.
                if (format != null)
                    return format.FORMAT1;
                else return "";
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirPelliculesLloguer: pel·lícules actives amb alguna còpia activa de lloguer del format i del gènere (0 = tots els gèneres)
        public List<PELLICULA> ObtenirPelliculesLloguer(int idFormat, int idGenere)
        {
            // venda false makes the shared query test each copy's LLOGUER flag.
            return ObtenirPellicules(idFormat, idGenere, false);
        }

        //ObtenirPelliculesVenda: pel·lícules actives amb alguna còpia activa de venda del format i del gènere (0 = tots els gèneres)
        public List<PELLICULA> ObtenirPelliculesVenda(int idFormat, int idGenere)
        {
            // venda true makes the shared query test each copy's VENDA flag.
            return ObtenirPellicules(idFormat, idGenere, true);
        }

        /// <summary>
        /// Shared query behind both catalogue lists. A film qualifies when it is ACTIVA and at
        /// least one of its copies is ACTIVA, carries the rental or sale flag chosen by venda and
        /// is linked to idFormat in FORMAT_UNITAT_PELLICULA; unless idGenere is 0, the film also
        /// needs a GENERE_PELLICULA link to that genre. Copy ESTAT is not tested, so films whose
        /// matching copies are all reserved or rented still appear; ObtenirEstatPellicula reports
        /// that. Results are ordered by TITOL.
        /// </summary>
        private List<PELLICULA> ObtenirPellicules(int idFormat, int idGenere, bool venda)
        {
            try
            {
                ConnexioDataContext();
                // Example: an active film with one active copy that has LLOGUER = 1, VENDA = 0 and
                // format 3, linked to genre 5, is returned by ObtenirPelliculesLloguer(3, 5) and
                // (3, 0), but by neither ObtenirPelliculesVenda(3, 5) nor
                // ObtenirPelliculesLloguer(4, 5).
                var result = from p in db.PELLICULA
                             where p.ACTIVA == 1
                             && db.UNITAT_PELLICULA.Any(u => u.ID_PELLICULA == p.ID_PELLICULA && u.ACTIVA == 1
                                 && (venda ? u.VENDA == 1 : u.LLOGUER == 1)
                                 && db.FORMAT_UNITAT_PELLICULA.Any(f => f.ID_UNITAT == u.ID_UNITAT && f.ID_FORMAT == idFormat))
                             && (idGenere == 0 || db.GENERE_PELLICULA.Any(g => g.ID_PELLICULA == p.ID_PELLICULA && g.ID_GENERE == idGenere))
                             orderby p.TITOL
                             select p;
                // ToList runs the query while the connection is still open; the returned films
                // carry no associated rows because deferred loading is off.
                List<PELLICULA> llistaPellicules = result.ToList();
                DesconnexioDataContext();
                return llistaPellicules;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Obtenir estat
        //D = to free
        //R = Reserved
        //A = Non Avaliable
        public string ObtenirEstatPellicula(int idPellicula, int idFormat)
        {
            string estat;
            try
            {
                ConnexioDataContext();
                //1)Obtenim els estats de les copies per a pelicula i format.
                var resultEstatCopies = from unitat_pellicula in db.UNITAT_PELLICULA
                                       from format_unitat_pellicula in db.FORMAT_UNITAT_PELLICULA
                                       where unitat_pellicula.ID_UNITAT == format_unitat_pellicula.ID_UNITAT
                                       && unitat_pellicula.ID_PELLICULA == idPellicula 
                                       && format_unitat_pellicula.ID_FORMAT == idFormat
                                       orderby unitat_pellicula.ESTAT
                                       select new{ unitat_pellicula.ESTAT};

                // Folds the copy states into one answer with precedence D over R over A: it starts
                // at A, any R raises it to R unless D is already set, and a D wins and is never
                // replaced; other codes such as V leave it unchanged. Example: copies A, D, R give
                // D; copies A, R give R; no copy in that format gives A. Inactive copies take part
                // too, since the query does not filter on ACTIVA.
                estat = "A";
                foreach (var st in resultEstatCopies)
                {
                    if (st.ESTAT.ToString() == "D" && estat != "D")
                        estat = st.ESTAT.ToString();
                    if (st.ESTAT.ToString() == "R" && estat != "D")
                        estat = st.ESTAT.ToString();

                }
                DesconnexioDataContext();
                if (resultEstatCopies != null)
                    return estat;
                else return "";
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirCopiaDisponiblePellicula
        public int ObtenirCopiaDisponiblePellicula(int idPellicula, int idFormat)
        {
            try
            {
                ConnexioDataContext();
                //1)Obtenim les possibles unitat_pellicula d'una pellicula amb ID_PELLICULA.
                //2)Obtenim els formats relacionats amb les unitat_pelicula
                //Combinem les dos taules per a poder filtrar per format.
                //En aquest punt retorna els estats de les copies del format.
                var resultEstatCopies = from unitat_pellicula in db.UNITAT_PELLICULA
                                        from format_unitat_pellicula in db.FORMAT_UNITAT_PELLICULA
                                        where unitat_pellicula.ID_UNITAT == format_unitat_pellicula.ID_UNITAT
                                        && unitat_pellicula.ID_PELLICULA == idPellicula
                                        && format_unitat_pellicula.ID_FORMAT == idFormat
                                        && unitat_pellicula.ESTAT.Equals("D")
                                        orderby unitat_pellicula.ESTAT
                                        select new { unitat_pellicula.ID_UNITAT };//Retornem les copies D del format si n'hi ha
                DesconnexioDataContext();

                // The answer is the ID_UNITAT of one copy in state D for this film and format,
                // picked by FirstOrDefault with no defined order among several candidates. With no
                // such copy, FirstOrDefault over int gives 0, so 0 means none is available. Copy
                // ACTIVA and the sale or rental flags are not tested.
                if (resultEstatCopies != null)
                {
                    //Retorna el primer ID_UNITAT, per que vol-dir que té copies disponibles.
                    return resultEstatCopies.Select(c => c.ID_UNITAT).FirstOrDefault();
                }
                else return 0;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Obté la llista dels usuaris en funció de l'opció seleccionada en el combo de filtre
        public List<USUARI> ObtenirUsuaris(int Filtre)
        {
            //finestra Usuaris.
            try
            {
                List<USUARI> llistaUsuaris = new List<USUARI>();
                ConnexioDataContext();
                // All three filters exclude IS_ADMINISTRADOR = 1 rows, so the administrator never
                // appears in this list; every case sorts by NOM, and a Filtre outside 0 to 2
                // returns the empty list.
                switch (Filtre)
                {
                    case 0:
                        //Filtre --> Tots els usuaris
                        var result = from u in db.USUARI
                                     where u.IS_ADMINISTRADOR == 0
                                     orderby u.NOM
                                     select u;
                        llistaUsuaris = result.ToList();
                        break;
                    case 1:
                        //Filtre --> Usuaris alta
                        var result1 = from u in db.USUARI
                                      where u.IS_ADMINISTRADOR == 0
                                      && u.ACTIU == 1
                                      orderby u.NOM
                                      select u;
                        llistaUsuaris = result1.ToList();
                        break;
                    case 2:
                        //Filtre --> Usuaris baixa
                        var result2 = from u in db.USUARI
                                      where u.IS_ADMINISTRADOR == 0
                                      && u.ACTIU == 0
                                      orderby u.NOM
                                      select u;
                        llistaUsuaris = result2.ToList();
                        break;
                }
                DesconnexioDataContext();
                return llistaUsuaris;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Obtenir preu de venda de la peli sel·leccionada
        public double ObtenirPreuArticle(int IdPellicula)
        {
            try
            {
                ConnexioDataContext();
                // Takes the first copy of the film flagged VENDA = 1, active or not, and reports
                // its PREU_VENDA; with several sale copies the query does not fix which one. A
                // film with no sale copy leaves unitatPelicula null, and reading PREU_VENDA then
                // throws NullReferenceException.
                UNITAT_PELLICULA unitatPelicula = db.UNITAT_PELLICULA.Where(u => u.VENDA == 1 && u.ID_PELLICULA == IdPellicula).FirstOrDefault();
                DesconnexioDataContext();
                return (double)unitatPelicula.PREU_VENDA;
                
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Realitzar reserva
        public bool RealitzarReserva(int IdUsuari, int IdUnitatArticle, int TipusReserva)
        {
            try
            {
                ConnexioDataContext();
                // The new RESERVA and the copy's change of state are saved by the single
                // SubmitChanges below, so LINQ to SQL writes both in one transaction; if
                // IdUnitatArticle matches no copy, Single throws before anything is submitted.
                // TipusReserva is stored as given, and AcceptarReserva acts on 1 for a rental and
                // 2 for a sale.
                RESERVA reserva = new RESERVA();
                reserva.ID_USUARI = IdUsuari;
                reserva.ID_UNITAT = IdUnitatArticle;
                reserva.ACTIVA = 1;
                reserva.DATA_RESERVA = DateTime.Now;
                reserva.TIPUS_RESERVA = TipusReserva;
                db.RESERVA.InsertOnSubmit(reserva);

                //Actualitzar la informació de l'article(estat = Reservat)
                UNITAT_PELLICULA unitatPelicula = db.UNITAT_PELLICULA.Single(up => up.ID_UNITAT == IdUnitatArticle);
                // R is the reserved state that ObtenirEstatPellicula reports and that
                // CancelarReserva turns back to D.
                unitatPelicula.ESTAT = 'R';

                db.SubmitChanges();            

                DesconnexioDataContext();
                // Success is always reported as true; failures reach the caller as exceptions
                // instead.
                return true;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistatReserves
        public List<VISTA_RESERVES_ACTIVES> ObtenirLlistatReserves(int IdUsuari)
        {
            try
            {
                List<VISTA_RESERVES_ACTIVES> llistat;

                ConnexioDataContext();
                // IdUsuari 0 means the active reservations of every user; any other value filters
                // the view by ID_USUARI.
                if (IdUsuari == 0)
                {
                    llistat = db.VISTA_RESERVES_ACTIVES.ToList();
                }
                else
                {
                    llistat = db.VISTA_RESERVES_ACTIVES.Where(vista_reserves_actives => vista_reserves_actives.ID_USUARI == IdUsuari).ToList();
                }
                DesconnexioDataContext();
                return llistat;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistatLloguers --> Lloguers actius (no tornats)
        public List<VISTA_LLOGUERS_ACTIUS> ObtenirLlistatLloguers(int IdUsuari)
        {
            try
            {
                List<VISTA_LLOGUERS_ACTIUS> llistat;
                ConnexioDataContext();
                // As in ObtenirLlistatReserves, IdUsuari 0 returns every open rental and any other
                // value only that user's rows.
                if (IdUsuari == 0)
                {
                    llistat = db.VISTA_LLOGUERS_ACTIUS.ToList();
                }
                else
                {
                    llistat = db.VISTA_LLOGUERS_ACTIUS.Where(vista_lloguers_actius => vista_lloguers_actius.ID_USUARI == IdUsuari).ToList();
                }
                
                DesconnexioDataContext();
                return llistat;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //BuscarUsuari per dni, començant pel dni introduït
        public USUARI BuscarUsuari(string DNI)
        {
            try
            {
                ConnexioDataContext();
                // Prefix match on DNI returning the first hit with no ordering, so with several
                // matches which user comes back is not fixed. An empty DNI matches every user,
                // administrators included; no match returns null.
                USUARI usuari = db.USUARI.Where(u => u.DNI.StartsWith(DNI)).FirstOrDefault();
                DesconnexioDataContext();
                return usuari;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //AcceptarReserva
        public bool AcceptarReserva(int IdReserva)
        {
            try
            {
                ConnexioDataContext();
                // Single throws InvalidOperationException when IdReserva matches no reservation,
                // before any change is made.
                RESERVA reserva = db.RESERVA.Single(r => r.ID_RESERVA == IdReserva);
                if (reserva != null)
                { 
                    // TIPUS_RESERVA 1 turns the reservation into a rental and 2 into a sale; any
                    // other value changes nothing, yet the method still closes the connection and
                    // returns true.
                    switch (reserva.TIPUS_RESERVA)//LLOGUER /VENDA
                    {
                        case 1://LLOGUER
                            // Rental: one LLOGUER row dated now, the copy set to A and the
                            // reservation deactivated, all written by one SubmitChanges. The copy
                            // stays ACTIVA and is set back to D later by TornarArticleLlogat.
                            LLOGUER lloguer = new LLOGUER();
                            lloguer.ID_USUARI = reserva.ID_USUARI;
                            lloguer.ID_UNITAT = reserva.ID_UNITAT;
                            lloguer.DATA_LLOGUER = DateTime.Now;
                            db.LLOGUER.InsertOnSubmit(lloguer);
                            //Actualitzar la informació de l'article(estat = LLogat)
                            UNITAT_PELLICULA unitatPeliculaLloguer = db.UNITAT_PELLICULA.Single(up => up.ID_UNITAT == reserva.ID_UNITAT);
                            unitatPeliculaLloguer.ESTAT = 'A';
                            reserva.ACTIVA = 0;
                            db.SubmitChanges();
                            break;
                        case 2://VENDA
                            // Sale: one VENDA row dated now, the copy marked V, deactivated and
                            // given DATA_BAIXA so ObtenirPellicules no longer counts it, and the
                            // reservation deactivated; again everything is written in a single
                            // submit.
                            VENDA venda = new VENDA();
                            venda.ID_USUARI = reserva.ID_USUARI;
                            venda.ID_UNITAT = reserva.ID_UNITAT;
                            venda.DATA_VENDA = DateTime.Now;
                            db.VENDA.InsertOnSubmit(venda);
                            //Actualitzar la informació de l'article(estat = Venut)
                            UNITAT_PELLICULA unitatPeliculaVenda = db.UNITAT_PELLICULA.Single(up => up.ID_UNITAT == reserva.ID_UNITAT);
                            unitatPeliculaVenda.ESTAT = 'V';
                            unitatPeliculaVenda.ACTIVA = 0;
                            unitatPeliculaVenda.DATA_BAIXA = DateTime.Now;
                            reserva.ACTIVA = 0;
                            db.SubmitChanges();
                            break;
                    }
                    DesconnexioDataContext();
                    return true;
                }
                else
                {
                    DesconnexioDataContext();
                    return false;
                }
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //CancelarReserva
        public bool CancelarReserva(int IdReserva)
        {
            try
            {
                ConnexioDataContext();
                // Single throws InvalidOperationException for an unknown IdReserva before anything
                // changes.
                RESERVA reserva = db.RESERVA.Single(r => r.ID_RESERVA == IdReserva);
                if (reserva != null)
                {
                    // Deactivates the reservation and puts its copy back to D in one submit,
                    // undoing the change to R that RealitzarReserva made.
                    reserva.ACTIVA = 0;
                    //La còpia reservada torna a estar disponible
                    db.UNITAT_PELLICULA.Single(up => up.ID_UNITAT == reserva.ID_UNITAT).ESTAT = 'D';
                    db.SubmitChanges();
                    DesconnexioDataContext();
                    return true;
                }
                else
                {
                    DesconnexioDataContext();
                    return false;
                }
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //TornarArticleLlogat
        public bool TornarArticleLlogat(int IdLloguer,double PreuLloguer)
        {
            try
            {
                ConnexioDataContext();
                // Single throws InvalidOperationException for an unknown IdLloguer before any row
                // is written.
                LLOGUER lloguer = db.LLOGUER.Single(ll => ll.ID_LLOGUER == IdLloguer);
                if (lloguer != null)
                {
                    //donem d'alta a takla DEVOLUCIO
                    DEVOLUCIO devolucio = new DEVOLUCIO();
                    // The DEVOLUCIO is submitted on its own first so the database generates
                    // ID_DEVOLUCIO and LINQ to SQL writes it back into the entity; only then can
                    // the rental be linked to it. PreuLloguer is stored as given, not computed
                    // here.
                    devolucio.DATA_DEVOLUCIO = DateTime.Now;
                    devolucio.PREU_LLOGUER = PreuLloguer;
                    db.DEVOLUCIO.InsertOnSubmit(devolucio);
                    db.SubmitChanges();
                    //obtenim el ID de la devolució y la guardem al lloguer
                    lloguer.ID_DEVOLUCIO = devolucio.ID_DEVOLUCIO;
                    //Actualitzar la informació de l'article(estat = Disponible)
                    UNITAT_PELLICULA unitatPelicula = db.UNITAT_PELLICULA.Single(up => up.ID_UNITAT == lloguer.ID_UNITAT);
                    // The second submit saves the rental's link to the return and the copy's move
                    // back to D together; the DEVOLUCIO row was already stored by the first
                    // submit.
                    unitatPelicula.ESTAT = 'D';
                    db.SubmitChanges();
                    DesconnexioDataContext();
                    return true;
                }
                else
                {
                    DesconnexioDataContext();
                    return false;
                }
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Calcula el preu del lloguer en funció de les dates aplicant la tarifa en vigor.
        public double CalculaPreuLloguer(DateTime dataLloguer, DateTime dataDevolucio)
        {
            try
            {
                double totalLloguer=0;
                // Read before connecting because ObtenirParametresAplicacio opens and closes its
                // own context in db. If no settings row exists, preus is null and the first price
                // access throws NullReferenceException.
                PARAMETRES_APLICACIO preus = ObtenirParametresAplicacio();
                ConnexioDataContext();
                
                //Resta en forma de TimeSpan
                TimeSpan diff1 = dataDevolucio.Subtract(dataLloguer); 

                // Whole days and the leftover hours of the span are billed at PREU_HORA_LLOGUER
                // per hour; minutes are dropped unless nothing else was charged. Example with 0.5
                // per hour and a span of 1 day 3 h 20 min: 24 x 0.5 = 12, plus 3 x 0.5 = 1.5,
                // total 13.5.
                if(diff1.Days > 0)
                {
                    totalLloguer = diff1.Days*24*preus.PREU_HORA_LLOGUER;
                }
                if(diff1.Hours > 0)
                {
                    totalLloguer = totalLloguer + (diff1.Hours * preus.PREU_HORA_LLOGUER);
                }
                // The minimum fee applies only to spans under one hour with at least one whole
                // minute, so 40 minutes gives PREU_MINIM_LLOGUER. Less than a minute, or a return
                // date before the rental date (all components negative), leaves the total at 0.
                if (diff1.Minutes > 0 && totalLloguer == 0)
                {
                    totalLloguer = preus.PREU_MINIM_LLOGUER;
                }

                DesconnexioDataContext();
                return totalLloguer; 
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Obtenir informació de la configuració de l'aplicació
        public PARAMETRES_APLICACIO ObtenirParametresAplicacio()
        {            
            try
            {
                ConnexioDataContext();
                // The settings are a single row read with FirstOrDefault, null when the table is
                // empty; GuardarConfiguracio creates or updates that same first row.
                PARAMETRES_APLICACIO parametres_aplicacio = db.PARAMETRES_APLICACIO.FirstOrDefault();
                DesconnexioDataContext();
                return parametres_aplicacio;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Obtenir l'usuari que té IS_ADMINISTRADOR = 1.
        public USUARI ObtenirUsuariAdministrador()
        {
            USUARI usuari;
            try
            {
                ConnexioDataContext();
                // When several rows have IS_ADMINISTRADOR = 1, the one first by NOM is taken; null
                // when there is none.
                usuari = (from u in db.USUARI
                          where u.IS_ADMINISTRADOR == 1
                          orderby u.NOM
                          select u).FirstOrDefault();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
            return usuari;
        }

        //CanviaContrasenyaAdministrador
        public void CanviaContrasenyaAdministrador(int novaContrasenya)
        {
            try
            {
                // The administrator comes from a context that is already closed and replaced, so
                // the row is loaded again by ID in a new context, because SubmitChanges writes
                // only entities tracked by the current context. With no administrator nothing
                // happens and no error is raised.
                USUARI usuari = ObtenirUsuariAdministrador();//Obtenim l'usuari administrador.
                if (usuari != null)
                {
                    ConnexioDataContext();
                    USUARI administrador = db.USUARI.Single(u => u.ID_USUARI == usuari.ID_USUARI);//fa la busqueda de l'usuari administrador
                    administrador.CONTRASENYA = novaContrasenya;//Posa la nova contrasenya de l'administrador
                    db.SubmitChanges();
                    DesconnexioDataContext();
                }                
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistatTotsArticles
        public List<VISTA_ARTICLES_ACTIUS> ObtenirLlistatTotsArticles()
        {
            try
            {
                ConnexioDataContext();
                List<VISTA_ARTICLES_ACTIUS> articles = db.VISTA_ARTICLES_ACTIUS.ToList();
                DesconnexioDataContext();
                return articles;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistatArticlesLloguer
        public List<VISTA_ARTICLES_ACTIUS_LLOGUER> ObtenirLlistatArticlesLloguer()
        {
            try
            {
                ConnexioDataContext();
                List<VISTA_ARTICLES_ACTIUS_LLOGUER> articles = db.VISTA_ARTICLES_ACTIUS_LLOGUER.ToList();
                DesconnexioDataContext();
                return articles;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistatArticlesVenda
        public List<VISTA_ARTICLES_ACTIUS_VENDA> ObtenirLlistatArticlesVenda()
        {
            try
            {
                ConnexioDataContext();
                List<VISTA_ARTICLES_ACTIUS_VENDA> articles = db.VISTA_ARTICLES_ACTIUS_VENDA.ToList();
                DesconnexioDataContext();
                return articles;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ExisteixUsuari
        public bool ExisteixUsuari(string dni)
        {
            try
            {
                ConnexioDataContext();
                // Exact DNI comparison; AltaUsuari and ModificarUsuari store DNI uppercased, so
                // the caller's text is compared against that stored form.
                USUARI usuari = db.USUARI.Where(usuaris => usuaris.DNI == dni).FirstOrDefault();
                DesconnexioDataContext();
                if (usuari != null)
                {
                    return true;
                }else
                {
                    return false;
                }
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Donar d'alta un nou usuari
        public void AltaUsuari(USUARI NewUsuari)
        {
            try
            {
                ConnexioDataContext();
                // A fresh entity is filled field by field instead of inserting NewUsuari, so the
                // client's ID_USUARI, IS_ADMINISTRADOR, ACTIU and dates are ignored: the new user
                // is always a non-administrator, active and dated now. A null DNI throws
                // NullReferenceException at ToUpper before anything is inserted.
                USUARI newUsuari = new USUARI();
                newUsuari.DNI = NewUsuari.DNI.ToUpper();
                newUsuari.NOM = NewUsuari.NOM;
                newUsuari.COGNOM1 = NewUsuari.COGNOM1;
                newUsuari.COGNOM2 = NewUsuari.COGNOM2;
                newUsuari.CONTRASENYA = NewUsuari.CONTRASENYA;
                newUsuari.ADREÇA = NewUsuari.ADREÇA;
                newUsuari.POBLACIO = NewUsuari.POBLACIO;
                newUsuari.CP = NewUsuari.CP;
                newUsuari.PROVINCIA = NewUsuari.PROVINCIA;
                newUsuari.TELEFON1 = NewUsuari.TELEFON1;
                newUsuari.TELEFON2 = NewUsuari.TELEFON2;
                newUsuari.IS_ADMINISTRADOR = 0;
                newUsuari.ACTIU = 1;
                newUsuari.DATA_ALTA = DateTime.Now;
                db.USUARI.InsertOnSubmit(newUsuari);
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Donar de baixa l'usuari
        public void BaixaUsuari(int IdUsuari)
        {
            try
            {
                     
                ConnexioDataContext();
                // Soft removal: the row stays, and ACTIU 0 with DATA_BAIXA now move the user into
                // filter 2 of ObtenirUsuaris.
                USUARI usuariSel = db.USUARI.Single(u => u.ID_USUARI == IdUsuari);
                usuariSel.ACTIU = 0;
                usuariSel.DATA_BAIXA = DateTime.Now;
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ModificarUsuari
        public void ModificarUsuari(USUARI NewUsuari)
        {
            try
            {
                ConnexioDataContext();
                // The stored row is found by NewUsuari.ID_USUARI and its identity, contact and
                // password fields are overwritten; IS_ADMINISTRADOR, ACTIU and the dates keep
                // their stored values. DNI is uppercased as in AltaUsuari.
                USUARI usuarioActual = db.USUARI.Single(u => u.ID_USUARI == NewUsuari.ID_USUARI);
                usuarioActual.DNI = NewUsuari.DNI.ToUpper();
                usuarioActual.NOM = NewUsuari.NOM;
                usuarioActual.COGNOM1 = NewUsuari.COGNOM1;
                usuarioActual.COGNOM2 = NewUsuari.COGNOM2;
                usuarioActual.CONTRASENYA = NewUsuari.CONTRASENYA;
                usuarioActual.ADREÇA = NewUsuari.ADREÇA;
                usuarioActual.POBLACIO = NewUsuari.POBLACIO;
                usuarioActual.CP = NewUsuari.CP;
                usuarioActual.PROVINCIA = NewUsuari.PROVINCIA;
                usuarioActual.TELEFON1 = NewUsuari.TELEFON1;
                usuarioActual.TELEFON2 = NewUsuari.TELEFON2;
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //AltaPellicula
        public int AltaPellicula(PELLICULA NewPellicula, List<GENERE> LlistaGeneres)
        {
            try
            {
                ConnexioDataContext();
                // Same copy-into-a-new-entity approach as AltaUsuari: ACTIVA is forced to 1 and
                // DATA_ALTA to now, and any ID or DATA_BAIXA in NewPellicula is ignored.
                PELLICULA newPelicula = new PELLICULA();
                newPelicula.TITOL = NewPellicula.TITOL;
                newPelicula.DIRECTOR = NewPellicula.DIRECTOR;
                newPelicula.PAIS = NewPellicula.PAIS;
                newPelicula.ANY = NewPellicula.ANY;
                newPelicula.DATA_ESTRENA = NewPellicula.DATA_ESTRENA;
                newPelicula.DURACIO = NewPellicula.DURACIO;
                newPelicula.QUALIFICACIO = NewPellicula.QUALIFICACIO;
                newPelicula.REPARTIMENT = NewPellicula.REPARTIMENT;
                newPelicula.ARGUMENT = NewPellicula.ARGUMENT;
                newPelicula.ACTIVA = 1;
                newPelicula.DATA_ALTA = DateTime.Now;
                newPelicula.CARATULA_FRONTAL = NewPellicula.CARATULA_FRONTAL;
                newPelicula.CARATULA_POSTERIOR = NewPellicula.CARATULA_POSTERIOR;
                newPelicula.VISIONAT_PREVI = NewPellicula.VISIONAT_PREVI;
                db.PELLICULA.InsertOnSubmit(newPelicula);
                // Submitted before the genre loop so ID_PELLICULA is generated and available for
                // the link rows.
                db.SubmitChanges();

                //Un GENERE_PELICULA per cada genere
                for (int i = 0; i < LlistaGeneres.Count; i++)
                {
                    // One GENERE_PELLICULA per entry, each submitted separately; only ID_GENERE is
                    // read from the entries. An empty list leaves the film without genres, and a
                    // null list throws after the film row is already saved.
                    GENERE_PELLICULA generepelicula = new GENERE_PELLICULA();
                    generepelicula.ID_GENERE = LlistaGeneres[i].ID_GENERE;
                    generepelicula.ID_PELLICULA = newPelicula.ID_PELLICULA;
                    db.GENERE_PELLICULA.InsertOnSubmit(generepelicula);                    
                    db.SubmitChanges();
                }

                DesconnexioDataContext();
                // The generated film ID is returned so the caller can attach copies with
                // AltaCopiaPellicula.
                return newPelicula.ID_PELLICULA;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Donar de baixa Pel·lícula
        public void BaixaPellicula(int IdPellicula)
        {
            try
            {
                ConnexioDataContext();
                // Soft removal: ACTIVA 0 and DATA_BAIXA keep the row, its copies and its links,
                // but drop the film from ObtenirPellicules.
                PELLICULA peliculaSel = db.PELLICULA.Single(p => p.ID_PELLICULA == IdPellicula);
                peliculaSel.ACTIVA = 0;
                peliculaSel.DATA_BAIXA = DateTime.Now;
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Modificar pellicula
        public void ModificarPellicula(PELLICULA NewPellicula)
        {
            try
            {
                ConnexioDataContext();
                // Updates descriptive fields and cover images only; ACTIVA, dates and genre links
                // are left untouched, genres being changed through EsborrarGeneresPellicula and
                // AfegirGenerePellicula.
                PELLICULA peliculaActual = db.PELLICULA.Single(p => p.ID_PELLICULA == NewPellicula.ID_PELLICULA);
                peliculaActual.TITOL = NewPellicula.TITOL;
                peliculaActual.DIRECTOR = NewPellicula.DIRECTOR;
                peliculaActual.PAIS = NewPellicula.PAIS;
                peliculaActual.ANY = NewPellicula.ANY;
                peliculaActual.DATA_ESTRENA = NewPellicula.DATA_ESTRENA;
                peliculaActual.DURACIO = NewPellicula.DURACIO;
                peliculaActual.QUALIFICACIO = NewPellicula.QUALIFICACIO;
                peliculaActual.REPARTIMENT = NewPellicula.REPARTIMENT;
                peliculaActual.ARGUMENT = NewPellicula.ARGUMENT;
                peliculaActual.CARATULA_FRONTAL = NewPellicula.CARATULA_FRONTAL;
                peliculaActual.CARATULA_POSTERIOR = NewPellicula.CARATULA_POSTERIOR;
                peliculaActual.VISIONAT_PREVI = NewPellicula.VISIONAT_PREVI;
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistatCopiesPellicula
        public List<UNITAT_PELLICULA> ObtenirLlistatCopiesPellicula(int IdPellicula)
        {
            try
            {
                List<UNITAT_PELLICULA> llistat;
                ConnexioDataContext();
                // Every copy of the film, active and inactive, in no defined order.
                llistat = db.UNITAT_PELLICULA.Where(cp => cp.ID_PELLICULA == IdPellicula).ToList();
                DesconnexioDataContext();
                return llistat;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //AltaCopiaPellicula
        public int AltaCopiaPellicula(UNITAT_PELLICULA NewCopiaPellicula, int IdPellicula, int IdFormat)
        {
            try
            {
                ConnexioDataContext();
                // New copies always start available (D), active and dated now. The format lives in
                // a separate FORMAT_UNITAT_PELLICULA row, which needs the ID_UNITAT generated by
                // this first submit.
                UNITAT_PELLICULA newCopiaPelicula = new UNITAT_PELLICULA();
                newCopiaPelicula.ID_PELLICULA = IdPellicula;
                newCopiaPelicula.ESTAT = 'D';
                newCopiaPelicula.LLOGUER = NewCopiaPellicula.LLOGUER;
                newCopiaPelicula.VENDA = NewCopiaPellicula.VENDA;
                newCopiaPelicula.PREU_VENDA = NewCopiaPellicula.PREU_VENDA;
                newCopiaPelicula.ACTIVA = 1;
                newCopiaPelicula.DATA_ALTA = DateTime.Now;
                db.UNITAT_PELLICULA.InsertOnSubmit(newCopiaPelicula);
                db.SubmitChanges();

                FORMAT_UNITAT_PELLICULA format_unitat_pellicula = new FORMAT_UNITAT_PELLICULA();
                format_unitat_pellicula.ID_UNITAT = newCopiaPelicula.ID_UNITAT;
                format_unitat_pellicula.ID_FORMAT = IdFormat;
                db.FORMAT_UNITAT_PELLICULA.InsertOnSubmit(format_unitat_pellicula);
                db.SubmitChanges();

                DesconnexioDataContext();
                // Returns the generated copy ID.
                return newCopiaPelicula.ID_UNITAT;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //BaixaCopiaPellicula
        public void BaixaCopiaPellicula(int IdCopiaPellicula)
        {
            try
            {
                ConnexioDataContext();
                // Soft removal; the format link and the current ESTAT are left as they are.
                UNITAT_PELLICULA unitat_pelliculaSel = db.UNITAT_PELLICULA.Single(up => up.ID_UNITAT == IdCopiaPellicula);
                unitat_pelliculaSel.ACTIVA = 0;
                unitat_pelliculaSel.DATA_BAIXA = DateTime.Now;
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Modificar CopiaPellicula
        public void ModificarCopiaPellicula(UNITAT_PELLICULA NewCopiaPellicula, int IdFormat)
        {
            try
            {
                ConnexioDataContext();
                // Rental flag, sale flag and price are saved first; the format link is changed
                // afterwards in a second submit.
                UNITAT_PELLICULA unitatpeliculaactual = db.UNITAT_PELLICULA.Single(up => up.ID_UNITAT == NewCopiaPellicula.ID_UNITAT);
                unitatpeliculaactual.LLOGUER = NewCopiaPellicula.LLOGUER;
                unitatpeliculaactual.VENDA = NewCopiaPellicula.VENDA;
                unitatpeliculaactual.PREU_VENDA = NewCopiaPellicula.PREU_VENDA;
                db.SubmitChanges();

                // Single expects exactly one format link per copy, as AltaCopiaPellicula creates;
                // none or several throw InvalidOperationException after the first submit has
                // already been applied.
                FORMAT_UNITAT_PELLICULA format_unitatpeliculaactual = db.FORMAT_UNITAT_PELLICULA.Single(up => up.ID_UNITAT == NewCopiaPellicula.ID_UNITAT);
                format_unitatpeliculaactual.ID_FORMAT = IdFormat;
                db.SubmitChanges();

                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Esborrar generes d'una pellícula per modificar-ne la llista
        public void EsborrarGeneresPellicula(int IdPellicula)
        {
            try
            {
                ConnexioDataContext();
                // Every link of the film is marked for deletion and all are removed in one submit;
                // a film with no links submits nothing.
                var generepelicula = db.GENERE_PELLICULA.Where(gp => gp.ID_PELLICULA == IdPellicula);
                foreach (GENERE_PELLICULA gp in generepelicula)
                {
                    db.GENERE_PELLICULA.DeleteOnSubmit(gp);
                }
                db.SubmitChanges();
                DesconnexioDataContext(); 
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //AfegirGenerePellicula
        public void AfegirGenerePellicula(int IdPellicula, int IdGenere)
        {
            try
            {
                ConnexioDataContext();
                // Adds a single film-genre link with both IDs taken as given.
                GENERE_PELLICULA newgenere_pelicula = new GENERE_PELLICULA();
                newgenere_pelicula.ID_GENERE = IdGenere;
                newgenere_pelicula.ID_PELLICULA = IdPellicula;
                db.GENERE_PELLICULA.InsertOnSubmit(newgenere_pelicula);
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Comprovar si existeix el títol de la pel·lícula
        public bool ExisteixPellicula(string TitolPellicula)
        {
            try
            {
                ConnexioDataContext();
                // Case-insensitive title match, both sides uppercased; true when any film, active
                // or not, has that title.
                PELLICULA pelicula = db.PELLICULA.Where(p => p.TITOL.ToUpper() == TitolPellicula.ToUpper()).FirstOrDefault();
                DesconnexioDataContext();
                if (pelicula != null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistaGeneresPellicula
        public List<GENERE> ObtenirLlistaGeneresPellicula(int IdPellicula)
        {
            try
            {
                ConnexioDataContext();
                // Only the link IDs are read into a list, and the connection is closed before the
                // loop, since ObtenirGenere reuses db.
                var result = from genere_pellicula in db.GENERE_PELLICULA
                             where genere_pellicula.ID_PELLICULA == IdPellicula
                             select new { genere_pellicula.ID_GENERE, genere_pellicula.ID_PELLICULA };

                List<GENERE> llistaGeneres = new List<GENERE>();
                var llistaResult = result.ToList();
                DesconnexioDataContext();
                foreach (var peli in llistaResult)
                {
                    // Builds lightweight GENERE objects holding only ID_GENERE and the name; other
                    // fields keep their defaults, and inactive genres linked to the film are still
                    // included.
                    GENERE generes = new GENERE();
                    generes.ID_GENERE = peli.ID_GENERE;
                    generes.GENERE1 = ObtenirGenere(peli.ID_GENERE);//Nom del genere
                    llistaGeneres.Add(generes);
                }
                return llistaGeneres;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistaGeneresNOPellicula
        public List<GENERE> ObtenirLlistaGeneresNOPellicula(int IdPellicula)
        {
            try
            {
                ConnexioDataContext();
                // Returns the active genres the film is not linked to. Example: active genres 1,
                // 2, 3 and a film linked to 2 give 1 and 3.
                var generesActius = from genere in db.GENERE
                                     where genere.ACTIU == 1
                                     select new { genere.ID_GENERE, genere.GENERE1 };

                var generesPelicula = from genere_pellicula in db.GENERE_PELLICULA
                                      where genere_pellicula.ID_PELLICULA == IdPellicula
                                      select new { genere_pellicula.ID_GENERE };

                List<GENERE> llistaGeneres = new List<GENERE>();
                bool trobat;
                foreach (var gen in generesActius)
                {
                    GENERE generes = new GENERE();
                    generes.ID_GENERE = gen.ID_GENERE;
                    generes.GENERE1 = gen.GENERE1;//Nom del genere
                    
                    // trobat stays true while the genre is absent from the film's links and is set
                    // false on a match. The inner query runs again against the database for each
                    // active genre.
                    trobat = true;
                    foreach (var genPel in generesPelicula)//Repasar els generes de la pel·lícula per no afegir elements repetits.
                    {
                        if(generes.ID_GENERE==genPel.ID_GENERE)
                        { trobat=false; break; }
                    }
                    if(trobat)//En cas de no tenir el genere, ja ens serveix.
                        llistaGeneres.Add(generes);
                }
                DesconnexioDataContext();
                return llistaGeneres;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //GuardarConfiguracio, si el registre existeix, l'actualitza, si no existeix, el creem.
        public void GuardarConfiguracio(PARAMETRES_APLICACIO NewParametres)
        {
            try
            {
                ConnexioDataContext();
                // Treats the first row as the only settings record: if one exists its fields are
                // overwritten from NewParametres, otherwise NewParametres itself is inserted as
                // the new row.
                PARAMETRES_APLICACIO parametres_aplicacio = db.PARAMETRES_APLICACIO.FirstOrDefault();                
                if (parametres_aplicacio != null)
                {
                    parametres_aplicacio.RAO_SOCIAL = NewParametres.RAO_SOCIAL;
                    parametres_aplicacio.CIF = NewParametres.CIF;
                    parametres_aplicacio.ADREÇA = NewParametres.ADREÇA;
                    parametres_aplicacio.EMAIL = NewParametres.EMAIL;
                    parametres_aplicacio.TELEFON = NewParametres.TELEFON;
                    parametres_aplicacio.FAX = NewParametres.FAX;
                    parametres_aplicacio.WEB = NewParametres.WEB;
                    parametres_aplicacio.MAX_ARTICLES_LLOGATS_USUARI = NewParametres.MAX_ARTICLES_LLOGATS_USUARI;
                    parametres_aplicacio.MAX_HORES_LLOGUER = NewParametres.MAX_HORES_LLOGUER;
                    parametres_aplicacio.MAX_MINUTS_RECOLLIR_RESERVA = NewParametres.MAX_MINUTS_RECOLLIR_RESERVA;
                    parametres_aplicacio.MAX_MINUTS_UTILITZACIO_TERMINAL = NewParametres.MAX_MINUTS_UTILITZACIO_TERMINAL;
                    parametres_aplicacio.PREU_HORA_LLOGUER = NewParametres.PREU_HORA_LLOGUER;
                    parametres_aplicacio.PREU_MINIM_LLOGUER = NewParametres.PREU_MINIM_LLOGUER;
                    parametres_aplicacio.RUTA_IMATGES = NewParametres.RUTA_IMATGES;
                    parametres_aplicacio.RUTA_VIDEOS = NewParametres.RUTA_VIDEOS; 
                    db.SubmitChanges();
                }
                else
                {
                    db.PARAMETRES_APLICACIO.InsertOnSubmit(NewParametres);
                    db.SubmitChanges(); 
                }
                

                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirPellicula
        public PELLICULA ObtenirPellicula(int IdPellicula)
        {
            PELLICULA pelicula;
            try
            {
                ConnexioDataContext();
                // Null when no film has that ID.
                pelicula = db.PELLICULA.Where(p => p.ID_PELLICULA == IdPellicula).FirstOrDefault();
                DesconnexioDataContext();
                return pelicula;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirFormatUnitat
        public int ObtenirFormatUnitat(int IdUnitat)
        {
            try
            {
                ConnexioDataContext();
                // A copy is expected to have one format link; the first is used, and 0 means the
                // copy has none.
                FORMAT_UNITAT_PELLICULA format_unitat_pellicula = db.FORMAT_UNITAT_PELLICULA.Where(fup => fup.ID_UNITAT == IdUnitat).FirstOrDefault();
                DesconnexioDataContext();
                if (format_unitat_pellicula != null)
                {
                    return format_unitat_pellicula.ID_FORMAT;
                }else
                    return 0;

            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ExisteixFormat
        public int ExisteixFormat(string DescripcioFormat)
        {
            try
            {
                ConnexioDataContext();
                // Returns the ID of a format whose name matches ignoring case, or 0, which relies
                // on no format having ID 0. Inactive formats match too and can be turned back on
                // with ActivarFormat.
                FORMAT formats = db.FORMAT.Where(f => f.FORMAT1.ToUpper() == DescripcioFormat.ToUpper()).FirstOrDefault();
                DesconnexioDataContext();
                if (formats != null)
                {
                    return formats.ID_FORMAT;
                }
                else
                {
                    return 0;
                }
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //AltaFormat
        public int AltaFormat(string NewFormat)
        {
            try
            {
                ConnexioDataContext();
                // New formats start active and dated now; the generated ID is returned after the
                // submit.
                FORMAT newFormat = new FORMAT();
                newFormat.FORMAT1 = NewFormat;
                newFormat.ACTIU = 1;
                newFormat.DATA_ALTA = DateTime.Now;
                db.FORMAT.InsertOnSubmit(newFormat);
                db.SubmitChanges();
                DesconnexioDataContext();
                return newFormat.ID_FORMAT;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Donar de baixa el format
        public void BaixaFormat(int IdFormat)
        {
            try
            {
                ConnexioDataContext();
                // Soft removal: the format stays in the table and in existing copy links, moving
                // from filter 1 to filter 2 of ObtenirFormats.
                FORMAT FormatActual = db.FORMAT.Single(f => f.ID_FORMAT == IdFormat);
                FormatActual.ACTIU = 0;
                FormatActual.DATA_BAIXA = DateTime.Now;
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Activar Format
        public int ActivarFormat(int IdFormat)
        {
            try
            {
                ConnexioDataContext();
                // Reverses BaixaFormat: ACTIU back to 1 and DATA_BAIXA cleared; the format ID is
                // returned.
                FORMAT FormatActual = db.FORMAT.Single(f => f.ID_FORMAT == IdFormat);
                FormatActual.ACTIU = 1;
                FormatActual.DATA_BAIXA = null;
                db.SubmitChanges();
                DesconnexioDataContext();
                if (FormatActual != null)
                    return FormatActual.ID_FORMAT;
                else return 0;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ExisteixGenere
        public int ExisteixGenere(string DescripcioGenere)
        {
            try
            {
                ConnexioDataContext();
                // Same contract as ExisteixFormat: the ID of a genre whose name matches ignoring
                // case, active or not, or 0.
                GENERE generes = db.GENERE.Where(g => g.GENERE1.ToUpper() == DescripcioGenere.ToUpper()).FirstOrDefault();
                DesconnexioDataContext();
                if (generes != null)
                {
                    return generes.ID_GENERE;
                }
                else
                {
                    return 0;
                }
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //AltaGenere
        public int AltaGenere(string NewGenere)
        {
            try
            {
                ConnexioDataContext();
                // New genres start active and dated now; the generated ID is returned after the
                // submit.
                GENERE newGenere = new GENERE();
                newGenere.GENERE1 = NewGenere;
                newGenere.ACTIU = 1;
                newGenere.DATA_ALTA = DateTime.Now;
                db.GENERE.InsertOnSubmit(newGenere);
                db.SubmitChanges();
                DesconnexioDataContext();
                return newGenere.ID_GENERE;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Donar de baixa el gènere
        public void BaixaGenere(int IdGenere)
        {
            try
            {
                ConnexioDataContext();
                // Soft removal: links to films stay, the genre moves to filter 2 of ObtenirGeneres
                // and drops out of ObtenirLlistaGeneresNOPellicula.
                GENERE GenereActual = db.GENERE.Single(g => g.ID_GENERE == IdGenere);
                GenereActual.ACTIU = 0;
                GenereActual.DATA_BAIXA = DateTime.Now;
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Activar Genere
        public int ActivarGenere(int IdGenere)
        {
            try
            {
                ConnexioDataContext();
                // Reverses BaixaGenere: ACTIU back to 1 and DATA_BAIXA cleared; the genre ID is
                // returned.
                GENERE GenereActual = db.GENERE.Single(g => g.ID_GENERE == IdGenere);
                GenereActual.ACTIU = 1;
                GenereActual.DATA_BAIXA = null;
                db.SubmitChanges();
                DesconnexioDataContext();
                if (GenereActual != null)
                    return GenereActual.ID_GENERE;
                else return 0;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistaLloguersForaTerminiDevolucio
        public List<VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO> ObtenirLlistaLloguersForaTerminiDevolucio()
        {
            try
            {
                ConnexioDataContext();
                // Rows come straight from the database view; which rentals count as overdue is
                // decided by the view.
                List<VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO> llistat = db.VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO.ToList();
                DesconnexioDataContext();
                return llistat;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistaRendimentEconomicArticles
        public List<VISTA_RENDIMENT_ECONOMIC_ARTICLES> ObtenirLlistaRendimentEconomicArticles()
        {
            try
            {
                ConnexioDataContext();
                // Rows come straight from the database view, with any totals computed there.
                List<VISTA_RENDIMENT_ECONOMIC_ARTICLES> llistat = db.VISTA_RENDIMENT_ECONOMIC_ARTICLES.ToList();
                DesconnexioDataContext();
                return llistat;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistaNovetats
        public List<VISTA_NOVETATS> ObtenirLlistaNovetats()
        {
            try
            {
                ConnexioDataContext();
                // Rows come straight from the database view, which decides what counts as new.
                List<VISTA_NOVETATS> llistat = db.VISTA_NOVETATS.ToList();
                DesconnexioDataContext();
                return llistat;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        //Copia una llista de unitat_pelicula a una taula temporal en cas de cancel·lar
        public void GuardarTemporalCopiesPellicula(int IdPellicula)
        {
            try
            {
                // The staging table holds one film's copies at a time: it is emptied first, then
                // refilled.
                BuidarTemporalCopiesPellicula();
                ConnexioDataContext();
                var llista_copies = from copies in db.UNITAT_PELLICULA
                         where copies.ID_PELLICULA == IdPellicula
                         && copies.ACTIVA == 1
                         select copies;//Me guardo totes les copies actives de la pel·lícula
                // Only active copies are staged. The list is read and the connection closed before
                // the loop because the helpers below open their own contexts in db.
                List<UNITAT_PELLICULA> llistaCopies = llista_copies.ToList();
                DesconnexioDataContext();

                foreach(UNITAT_PELLICULA c in llistaCopies)
                {
                    //Guardem una a una a la taula tmp
                    TMP_COPIES tmpCopia = new TMP_COPIES();
                    tmpCopia.ID_PELLICULA = c.ID_PELLICULA;
                    tmpCopia.ID_UNITAT = c.ID_UNITAT;
                    // Format ID and name are stored in the staging row; a copy without a format
                    // link gets ID 0 and an empty name.
                    tmpCopia.ID_FORMAT = ObtenirFormatUnitat(c.ID_UNITAT);
                    tmpCopia.FORMAT = ObtenirFormat(tmpCopia.ID_FORMAT);
                    tmpCopia.LLOGUER = c.LLOGUER;
                    tmpCopia.VENDA = c.VENDA;
                    tmpCopia.PREU_VENDA = c.PREU_VENDA;
                    tmpCopia.BAIXA = 0;
                    // A new context is needed for every row since ObtenirFormatUnitat and
                    // ObtenirFormat replaced db; each row is submitted on its own, with BAIXA 0
                    // marking it live.
                    ConnexioDataContext();
                    db.TMP_COPIES.InsertOnSubmit(tmpCopia);
                    db.SubmitChanges();
                    DesconnexioDataContext();
                }
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Esborrar les dades de la taula temporal.
        public void BuidarTemporalCopiesPellicula()
        {
            try
            {
                ConnexioDataContext();
                // Loads every staging row and deletes them all in one submit, whichever film they
                // belong to.
                var result = from tc in db.TMP_COPIES
                             select tc;
                //Netejem la taula temporal
                db.TMP_COPIES.DeleteAllOnSubmit(result);
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ObtenirLlistatTemporalCopiesPellicula
        public List<TMP_COPIES> ObtenirLlistatTemporalCopiesPellicula(bool TotesCopies)
        {
            try
            {
                //Al executar aquest mètode, tot el que hi ha es de la pel·la actual.
                ConnexioDataContext();
                // TotesCopies true returns every staging row, including those marked BAIXA 1 by
                // EsborrarCopiaPelliculaTemporal; false returns only live rows.
                List<TMP_COPIES> llistatCopiesTemporal = db.TMP_COPIES.Where(cp => TotesCopies || cp.BAIXA == 0).ToList();
                DesconnexioDataContext();
                return llistatCopiesTemporal;
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //afegirCopiaPelliculaATemporal
        public void AfegirCopiaPelliculaATemporal(TMP_COPIES copia)
        {
            try
            {
                ConnexioDataContext();
                // The passed entity is inserted as given, including its own BAIXA value.
                db.TMP_COPIES.InsertOnSubmit(copia);
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //EsborrarCopiaPelliculaTemporal
        public void EsborrarCopiaPelliculaTemporal(int IdTemporal)
        {
            try
            {
                ConnexioDataContext();
                // Marks the staging row removed with BAIXA 1 instead of deleting it, so it stays
                // visible when TotesCopies is true; an unknown ID does nothing.
                var copia = db.TMP_COPIES.Where(cp => cp.ID_TMP == IdTemporal).FirstOrDefault();
                if(copia!=null)
                {
                    copia.BAIXA = 1;
                    db.SubmitChanges();
                } 
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //ModificarCopiaPelliculaTemporal
        public void ModificarCopiaPelliculaTemporal(int IdTemporal, TMP_COPIES copia)
        {
            try
            {
                ConnexioDataContext();
                // Overwrites format, format name, flags and price; ID_UNITAT, ID_PELLICULA and
                // BAIXA keep their stored values. Single throws InvalidOperationException for an
                // unknown IdTemporal.
                TMP_COPIES copiaActual = db.TMP_COPIES.Single(c => c.ID_TMP == IdTemporal);
                copiaActual.ID_FORMAT = copia.ID_FORMAT;
                copiaActual.FORMAT = copia.FORMAT;
                copiaActual.LLOGUER = copia.LLOGUER;
                copiaActual.VENDA = copia.VENDA;
                copiaActual.PREU_VENDA = copia.PREU_VENDA;
                db.SubmitChanges();
                DesconnexioDataContext();
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //obtenir estat de la copia de pelicula
        public string ObtenirEstatCopiaPellicula(int IdCopia)
        {
            try
            {
                ConnexioDataContext();
                // ESTAT is a single character returned as a one-letter string; an unknown copy
                // gives an empty string.
                UNITAT_PELLICULA copia = db.UNITAT_PELLICULA.Where(up => up.ID_UNITAT == IdCopia).FirstOrDefault();
                DesconnexioDataContext();
                if (copia != null)
                {
                    return copia.ESTAT.ToString();
                }
                else return "";
            }
            catch (NullReferenceException)
            {
                throw;
            }
            catch (SystemException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
