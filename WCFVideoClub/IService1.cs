/*
 * Declares the WCF service contract that the console host exposes through Service1. Each method
 * marked OperationContract becomes a request-reply operation on every endpoint the host opens, and
 * its parameter and return types from DATAVideoClub travel as data contracts. Clients do not
 * reference this interface. They call through generated proxy classes such as those under
 * WCFVideoClubServiceReference, so any signature change here needs Service1 updated and the
 * proxies regenerated before both sides agree again.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using DATAVideoClub;

namespace WCFVideoClub
{
    // Contracte del servei: les operacions que Service1 implementa i que criden els clients.
    [ServiceContract]
    public interface IService1
    {
        /// <summary>
        /// Operation names on the wire come from the method names, and message elements come from
        /// the parameter names. Renaming either one, even changing the case of nomUsuari, breaks
        /// clients built against the old proxy.
        /// </summary>
        [OperationContract]
        int AccesUsuari(string nomUsuari, int password);

        [OperationContract]
        string ObtenirNomUsuari(int idUsuari);

        /// <summary>
        /// Collections declared as List here can reach clients as arrays, as the generated proxy
        /// types show with DEVOLUCIO.LLOGUER typed as LLOGUER[], so callers should not rely on
        /// getting a List back.
        /// </summary>
        [OperationContract]
        List<GENERE> ObtenirGeneres(int Filtre);

        [OperationContract]
        string ObtenirGenere(int idGenere);

        [OperationContract]
        string ObtenirGeneresPellicula(int idPellicula);

        [OperationContract]
        List<FORMAT> ObtenirFormats(int Filtre);

        [OperationContract]
        string ObtenirFormat(int idFormat);

        [OperationContract]
        List<PELLICULA> ObtenirPelliculesLloguer(int idFormat, int idGenere);

        [OperationContract]
        List<PELLICULA> ObtenirPelliculesVenda(int idFormat, int idGenere);

        [OperationContract]
        string ObtenirEstatPellicula(int idPellicula, int idFormat);

        [OperationContract]
        int ObtenirCopiaDisponiblePellicula(int idPellicula, int idFormat);

        [OperationContract]
        List<USUARI> ObtenirUsuaris(int Filtre);

        [OperationContract]
        double ObtenirPreuArticle(int IdPellicula);

        /// <summary>
        /// The outcome comes back only as a bool, with TipusReserva as a bare int, so this
        /// signature gives the caller no reason for a false result. An exception thrown inside
        /// Service1 instead reaches the client as a fault.
        /// </summary>
        [OperationContract]
        bool RealitzarReserva(int IdUsuari, int IdUnitatArticle, int TipusReserva);

        [OperationContract]
        List<VISTA_RESERVES_ACTIVES> ObtenirLlistatReserves(int IdUsuari);

        [OperationContract]
        List<VISTA_LLOGUERS_ACTIUS> ObtenirLlistatLloguers(int IdUsuari);

        [OperationContract]
        USUARI BuscarUsuari(string DNI);

        [OperationContract]
        bool AcceptarReserva(int IdReserva);

        [OperationContract]
        bool CancelarReserva(int IdReserva);

        /// <summary>
        /// The rental price is an argument the caller supplies here. CalculaPreuLloguer, the next
        /// operation, is the contract's way to get a double from a rental date and a return date.
        /// </summary>
        [OperationContract]
        bool TornarArticleLlogat(int IdLloguer, double PreuLloguer);

        [OperationContract]
        double CalculaPreuLloguer(DateTime dataLloguer, DateTime dataDevolucio);

        [OperationContract]
        PARAMETRES_APLICACIO ObtenirParametresAplicacio();

        [OperationContract]
        USUARI ObtenirUsuariAdministrador();

        /// <summary>
        /// Void operations are still request-reply because IsOneWay is not set, so the caller
        /// blocks until the service finishes and still sees faults.
        /// </summary>
        [OperationContract]
        void CanviaContrasenyaAdministrador(int novaContrasenya);

        [OperationContract]
        List<VISTA_ARTICLES_ACTIUS> ObtenirLlistatTotsArticles();

        [OperationContract]
        List<VISTA_ARTICLES_ACTIUS_LLOGUER> ObtenirLlistatArticlesLloguer();

        [OperationContract]
        List<VISTA_ARTICLES_ACTIUS_VENDA> ObtenirLlistatArticlesVenda();

        [OperationContract]
        bool ExisteixUsuari(string dni);

        [OperationContract]
        void AltaUsuari(USUARI NewUsuari);

        [OperationContract]
        void BaixaUsuari(int IdUsuari);

        [OperationContract]
        void ModificarUsuari(USUARI NewUsuari);

        /// <summary>
        /// Creation returns an int and receives the film's genres as a separate list rather than
        /// inside the PELLICULA graph. AltaCopiaPellicula likewise passes IdPellicula and IdFormat
        /// beside the copy entity.
        /// </summary>
        [OperationContract]
        int AltaPellicula(PELLICULA NewPellicula, List<GENERE> LlistaGeneres);

        [OperationContract]
        void BaixaPellicula(int IdPellicula);

        [OperationContract]
        void ModificarPellicula(PELLICULA NewPellicula);

        [OperationContract]
        List<UNITAT_PELLICULA> ObtenirLlistatCopiesPellicula(int IdPellicula);

        [OperationContract]
        int AltaCopiaPellicula(UNITAT_PELLICULA NewCopiaPellicula, int IdPellicula, int IdFormat);

        [OperationContract]
        void BaixaCopiaPellicula(int IdCopiaPellicula);

        [OperationContract]
        void ModificarCopiaPellicula(UNITAT_PELLICULA NewCopiaPellicula, int IdFormat);

        [OperationContract]
        void EsborrarGeneresPellicula(int IdPellicula);

        [OperationContract]
        void AfegirGenerePellicula(int IdPellicula, int IdGenere);

        [OperationContract]
        bool ExisteixPellicula(string TitolPellicula);

        [OperationContract]
        List<GENERE> ObtenirLlistaGeneresPellicula(int IdPellicula);

        [OperationContract]
        List<GENERE> ObtenirLlistaGeneresNOPellicula(int IdPellicula);

        [OperationContract]
        void GuardarConfiguracio(PARAMETRES_APLICACIO NewParametres);

        [OperationContract]
        PELLICULA ObtenirPellicula(int IdPellicula);

        [OperationContract]
        int ObtenirFormatUnitat(int IdUnitat);

        /// <summary>
        /// Unlike ExisteixUsuari and ExisteixPellicula, which return bool, the format and genre
        /// existence checks return int, so callers read them as numbers, not flags.
        /// </summary>
        [OperationContract]
        int ExisteixFormat(string DescripcioFormat);

        [OperationContract]
        int AltaFormat(string NewFormat);

        [OperationContract]
        void BaixaFormat(int IdFormat);

        [OperationContract]
        int ActivarFormat(int IdFormat);

        [OperationContract]
        int ExisteixGenere(string DescripcioGenere);

        [OperationContract]
        int AltaGenere(string NewGenere);

        [OperationContract]
        void BaixaGenere(int IdGenere);

        [OperationContract]
        int ActivarGenere(int IdGenere);

        [OperationContract]
        List<VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO> ObtenirLlistaLloguersForaTerminiDevolucio();

        [OperationContract]
        List<VISTA_RENDIMENT_ECONOMIC_ARTICLES> ObtenirLlistaRendimentEconomicArticles();

        [OperationContract]
        List<VISTA_NOVETATS> ObtenirLlistaNovetats();

        [OperationContract]
        void GuardarTemporalCopiesPellicula(int IdPellicula);

        [OperationContract]
        void BuidarTemporalCopiesPellicula();

        /// <summary>
        /// None of the six TMP_COPIES operations takes a user or session key, so nothing in these
        /// signatures ties staged copies to one caller.
        /// </summary>
        [OperationContract]
        List<TMP_COPIES> ObtenirLlistatTemporalCopiesPellicula(bool TotesCopies);

        [OperationContract]
        void AfegirCopiaPelliculaATemporal(TMP_COPIES copia);

        [OperationContract]
        void EsborrarCopiaPelliculaTemporal(int IdTemporal);

        [OperationContract]
        void ModificarCopiaPelliculaTemporal(int IdTemporal, TMP_COPIES copia);

        [OperationContract]
        string ObtenirEstatCopiaPellicula(int IdCopia);
    }
}
