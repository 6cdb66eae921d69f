/*
 * Shows a video-club catalog of films four to a page and lets the user open any of them in a
 * detail dialog. The constructor stores the user, catalog, format and genre ids and reads the
 * application parameters from the WCF service. The Initialized handler then loads the whole film
 * list once with CarregarLlistaPellicules and fills the four slots with CarregarPaginaPellicules.
 * The paging buttons and the four image handlers all redraw through CarregarPaginaPellicules,
 * which reads the shared fields pellicules, PaginaActual and NumPellicules and rebuilds
 * CuatrePelliculesActuals for the click handlers to use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.IO;

namespace WPFGestioClients
{
    /// <summary>
    /// Interaction logic for wndCatalog.xaml
    /// </summary>
    public partial class wndCatalog : Window
    {
        /// <summary>
        /// One service client is shared by every call this window makes; the Closed handler in the
        /// constructor aborts it when the window goes away.
        /// </summary>
        private WCFVideoClubServiceReference.Service1Client client = new WCFVideoClubServiceReference.Service1Client();

        #region Variables privades

        /// <summary>
        /// The four ids come from the constructor and stay fixed for the window's lifetime;
        /// CatalegSeleccionat equal to 1 means rental, and any other value means sale.
        /// </summary>
        private int IdUsuari;
        private int CatalegSeleccionat;
        private int FormatSeleccionat;
        private int GenereSeleccionat;
        /// <summary>
        /// Film count rounded up to a multiple of four, so it counts whole pages including blank
        /// slots; it is only used to decide whether the next-page button is enabled.
        /// </summary>
        private int NumPellicules = 0;
        /// <summary>
        /// One-based page number; page 1 shows films 1 to 4.
        /// </summary>
        private int PaginaActual = 1;
        /// <summary>
        /// Full film list for the chosen catalog, format and genre, fetched once and then paged
        /// locally without further list calls.
        /// </summary>
        private List<WCFVideoClubServiceReference.PELLICULA> pellicules = new List<WCFVideoClubServiceReference.PELLICULA>();
        /// <summary>
        /// Films in the visible slots, in slot order; an empty slot adds nothing, so index n exists
        /// only when slots 1 to n+1 hold a film, which the image handlers check through Count.
        /// </summary>
        private List<WCFVideoClubServiceReference.PELLICULA> CuatrePelliculesActuals = new List<WCFVideoClubServiceReference.PELLICULA>();
        /// <summary>
        /// Holds RUTA_IMATGES, the folder that cover file names are joined onto in
        /// CarregarPaginaPellicules.
        /// </summary>
        private WCFVideoClubServiceReference.PARAMETRES_APLICACIO appParam;

        #endregion

        public wndCatalog(int paramIdUsuariActual, int paramCatalegSeleccionat, int paramFormatSeleccionat, int paramGenereSeleccionat)
        {
            // The ids and appParam are assigned before InitializeComponent because the Initialized
            // event is raised while the markup loads, and Window_Initialized immediately reads
            // these fields to fetch and draw the films.
            IdUsuari = paramIdUsuariActual;
            CatalegSeleccionat = paramCatalegSeleccionat;
            FormatSeleccionat = paramFormatSeleccionat;
            GenereSeleccionat = paramGenereSeleccionat;
            appParam = client.ObtenirParametresAplicacio();
            // Abort rather than Close ends the channel without waiting on the service, even if it
            // is in a faulted state.
            this.Closed += delegate { client.Abort(); };

            InitializeComponent();

            string cataleg;
            // The title shows "lloguer" for catalog 1 and "venda" otherwise, followed by the
            // format and genre names fetched from the service by id.
            if (CatalegSeleccionat == 1)
            {
                cataleg = "lloguer";
            }
            else
            {
                cataleg = "venda";
            }

            string format = client.ObtenirFormat(FormatSeleccionat);
            string genere = client.ObtenirGenere(GenereSeleccionat);
            txtTitolCataleg.Text = "Catàleg d'articles de " + cataleg + ": " + format + " (" + genere + ")";
        }

        /// <summary>
        /// Revient a la pàgina de selecció de catàleg.
        /// </summary>
        private void btnMenuPrincipal_Click(object sender, RoutedEventArgs e)
        {
            // Goes back to catalog selection with 0 as the second argument rather than the current
            // catalog, then closes this window.
            wndSeleccionarCataleg wndSeleccionarCataleg = new wndSeleccionarCataleg(IdUsuari, 0);
            wndSeleccionarCataleg.Show();
            this.Close();
        }

        /// <summary>
        /// Carrega la pàgina anterior de pel·lícules del catàleg seleccionat.
        /// </summary>
        private void btnPaginaAnterior_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;

            // The previous button is only enabled above page 1, so this normally reaches page 1 at
            // the lowest; the clamp stops the page from going below 0.
            PaginaActual = PaginaActual - 1;
            if (PaginaActual < 0)
            {
                PaginaActual = 0;
            }

            // Redraws the slots and re-evaluates both paging buttons for the new page.
            CarregarPaginaPellicules();

            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Carrega la pàgina següent de pel·lícules del catàleg seleccionat.
        /// </summary>
        private void btnPaginaSiguiente_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;

            // No upper bound is checked here; the next button is disabled on the last page, so it
            // cannot normally be clicked past the end.
            PaginaActual = PaginaActual + 1;
            CarregarPaginaPellicules();

            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Tanca la sessió i revent a la pantalla principal.
        /// </summary>
        private void btnFinalitzarSessio_Click(object sender, RoutedEventArgs e)
        {
            wndLogin wndLogin = new wndLogin();
            wndLogin.Show();
            this.Close();
        }

        /// <summary>
        /// Esdeveniment del clic sobre la primera imatge.
        /// </summary>
        private void image1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Both checks are needed: Count guards against an empty page, and the null test skips
            // a missing entry.
            if (CuatrePelliculesActuals.Count > 0)
            {
                if (CuatrePelliculesActuals[0] != null)
                {
                    this.Cursor = Cursors.Wait;

                    // txtPeli1.Text is the availability text computed for this slot, passed so the
                    // dialog can show the same state.
                    wndDetallsArticle wndDetallsArticle = new wndDetallsArticle(IdUsuari, CuatrePelliculesActuals[0], txtPeli1.Text, CatalegSeleccionat, FormatSeleccionat);
                    wndDetallsArticle.lblNomUsuari.Content = lblNomUsuari.Content;
                    // ShowDialog blocks until the detail window closes; the page is then reloaded
                    // so a state change made there, such as a rental or reservation, shows in the
                    // slot's text and colour.
                    wndDetallsArticle.ShowDialog();
                    CarregarPaginaPellicules();

                    this.Cursor = Cursors.Arrow;
                }
            }
        }

        /// <summary>
        /// Esdeveniment del clic sobre la segona imatge.
        /// </summary>
        private void image2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Same flow as the first image, for slot 2, which only exists when at least two films
            // are on the page.
            if (CuatrePelliculesActuals.Count > 1)
            {
                if (CuatrePelliculesActuals[1] != null)
                {
                    this.Cursor = Cursors.Wait;

                    wndDetallsArticle wndDetallsArticle = new wndDetallsArticle(IdUsuari, CuatrePelliculesActuals[1], txtPeli2.Text, CatalegSeleccionat, FormatSeleccionat);
                    wndDetallsArticle.lblNomUsuari.Content = lblNomUsuari.Content;
                    wndDetallsArticle.ShowDialog();
                    CarregarPaginaPellicules();

                    this.Cursor = Cursors.Arrow;
                }
            }
        }

        /// <summary>
        /// Esdeveniment del clic sobre la tercera imatge.
        /// </summary>
        private void image3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Same flow as the first image, for slot 3.
            if (CuatrePelliculesActuals.Count > 2)
            {
                if (CuatrePelliculesActuals[2] != null)
                {
                    this.Cursor = Cursors.Wait;

                    wndDetallsArticle wndDetallsArticle = new wndDetallsArticle(IdUsuari, CuatrePelliculesActuals[2], txtPeli3.Text, CatalegSeleccionat, FormatSeleccionat);
                    wndDetallsArticle.lblNomUsuari.Content = lblNomUsuari.Content;
                    wndDetallsArticle.ShowDialog();
                    CarregarPaginaPellicules();

                    this.Cursor = Cursors.Arrow;
                }
            }
        }

        /// <summary>
        /// Esdeveniment del clic sobre la quarta imatge.
        /// </summary>
        private void image4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Same flow as the first image, for slot 4, the last slot on a page.
            if (CuatrePelliculesActuals.Count > 3)
            {
                if (CuatrePelliculesActuals[3] != null)
                {
                    this.Cursor = Cursors.Wait;

                    wndDetallsArticle wndDetallsArticle = new wndDetallsArticle(IdUsuari, CuatrePelliculesActuals[3], txtPeli4.Text, CatalegSeleccionat, FormatSeleccionat);
                    wndDetallsArticle.lblNomUsuari.Content = lblNomUsuari.Content;
                    wndDetallsArticle.ShowDialog();
                    CarregarPaginaPellicules();

                    this.Cursor = Cursors.Arrow;
                }
            }
        }

        /// <summary>
        /// Carrega la llista de tots els articles, lloguers o ventes, del catàleg seleccionat.
        /// </summary>
        private void CarregarLlistaPellicules()
        {
            try
            {
                // Remainder of the count modulo 4; for 9 films it is 1, so NumPellicules becomes 9
                // + 3 = 12, three full pages.
                int RestaPellicules = 0;

                // Rental and sale lists come from different service calls, but both branches round
                // the count up in the same way.
                if (CatalegSeleccionat == 1) //Lloguers
                {
                    pellicules = client.ObtenirPelliculesLloguer(FormatSeleccionat, GenereSeleccionat).ToList();
                    NumPellicules = pellicules.Count;
                    // With 10 films, 10 % 4 = 2 and NumPellicules becomes 12; with 8 films the
                    // remainder is 0 and the count stays 8.
                    RestaPellicules = NumPellicules % 4;
                    if (RestaPellicules > 0)
                    {
                        NumPellicules = NumPellicules + (4 - RestaPellicules);
                    }
                }
                else //Vendes
                {
                    pellicules = client.ObtenirPelliculesVenda(FormatSeleccionat, GenereSeleccionat).ToList();
                    NumPellicules = pellicules.Count;
                    RestaPellicules = NumPellicules % 4;
                    if (RestaPellicules > 0)
                    {
                        NumPellicules = NumPellicules + (4 - RestaPellicules);
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                // Every failure in loading the list only shows a message box, leaving pellicules
                // and NumPellicules as they were before the call.
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Carrega els articles (lloguers o ventes) de la pàgina actual.
        /// </summary>
        private void CarregarPaginaPellicules()
        {
            try
            {
                string strEstatPellicula;
                WCFVideoClubServiceReference.PELLICULA pellicula;

                // Cleared first so that only films drawn on this pass can be clicked.
                CuatrePelliculesActuals.Clear();

                // Each redraw walks the list from its start with a fresh enumerator.
                IEnumerator<WCFVideoClubServiceReference.PELLICULA> pelliculesEnum = pellicules.GetEnumerator();
                // One-based position of the first film on the page; page 3 gives (3 - 1) * 4 + 1 =
                // 9.
                int i = ((PaginaActual - 1) * 4) + 1;
                int j = 1;
                // Moves the enumerator i - 1 times to sit just before that film; for page 3 the
                // loop advances 8 times, so the next MoveNext lands on the ninth film.
                while (j < i)
                {
                    pelliculesEnum.MoveNext();
                    j++;
                }
                pelliculesEnum.MoveNext();
                // A null Current leaves the slot empty; when the list has fewer films than the
                // page needs, the remaining slots take the grey empty look instead.
                if (pelliculesEnum.Current != null)
                {
                    pellicula = pelliculesEnum.Current;
                    // Each shown film's state is asked for separately from the service, so a page
                    // costs up to four calls besides the image loads.
                    strEstatPellicula = client.ObtenirEstatPellicula(pellicula.ID_PELLICULA, FormatSeleccionat);
                    txtPeli1.Text = ResoldreEstat(strEstatPellicula);
                    txtPeli1.Background = ResoldreColor(strEstatPellicula);
                    // A cover name is joined onto RUTA_IMATGES with a backslash; an empty name
                    // goes straight to the placeholder image.
                    if (pellicula.CARATULA_FRONTAL.Length > 0)
                    {
                        image1.Source = GetImatge(appParam.RUTA_IMATGES + '\\' + pellicula.CARATULA_FRONTAL);
                    }
                    else
                    {
                        image1.Source = GetImatge("");
                    }
                    // Added only when the slot shows a film, keeping the list aligned with slots 1
                    // to n.
                    CuatrePelliculesActuals.Add(pellicula);
                }
                else
                {
                    // Clears the slot's image, text and colour so nothing from a previous page
                    // remains.
                    image1.Source = GetImatge("");
                    txtPeli1.Text = "";
                    txtPeli1.Background = Brushes.LightGray;
                }

                // Slots 2 to 4 repeat the first slot's steps, each advancing the same enumerator
                // by one film.
                pelliculesEnum.MoveNext();
                if (pelliculesEnum.Current != null)
                {
                    pellicula = pelliculesEnum.Current;
                    strEstatPellicula = client.ObtenirEstatPellicula(pellicula.ID_PELLICULA, FormatSeleccionat);
                    txtPeli2.Text = ResoldreEstat(strEstatPellicula);
                    txtPeli2.Background = ResoldreColor(strEstatPellicula);
                    if (pellicula.CARATULA_FRONTAL.Length > 0)
                    {
                        image2.Source = GetImatge(appParam.RUTA_IMATGES + '\\' + pellicula.CARATULA_FRONTAL);
                    }
                    else
                    {
                        image2.Source = GetImatge("");
                    }
                    CuatrePelliculesActuals.Add(pellicula);
                }
                else
                {
                    image2.Source = GetImatge("");
                    txtPeli2.Text = "";
                    txtPeli2.Background = Brushes.LightGray;
                }

                pelliculesEnum.MoveNext();
                if (pelliculesEnum.Current != null)
                {
                    pellicula = pelliculesEnum.Current;
                    strEstatPellicula = client.ObtenirEstatPellicula(pellicula.ID_PELLICULA, FormatSeleccionat);
                    txtPeli3.Text = ResoldreEstat(strEstatPellicula);
                    txtPeli3.Background = ResoldreColor(strEstatPellicula);
                    if (pellicula.CARATULA_FRONTAL.Length > 0)
                    {
                        image3.Source = GetImatge(appParam.RUTA_IMATGES + '\\' + pellicula.CARATULA_FRONTAL);
                    }
                    else
                    {
                        image3.Source = GetImatge("");
                    }
                    CuatrePelliculesActuals.Add(pellicula);
                }
                else
                {
                    image3.Source = GetImatge("");
                    txtPeli3.Text = "";
                    txtPeli3.Background = Brushes.LightGray;
                }

                pelliculesEnum.MoveNext();
                if (pelliculesEnum.Current != null)
                {
                    pellicula = pelliculesEnum.Current;
                    strEstatPellicula = client.ObtenirEstatPellicula(pellicula.ID_PELLICULA, FormatSeleccionat);
                    txtPeli4.Text = ResoldreEstat(strEstatPellicula);
                    txtPeli4.Background = ResoldreColor(strEstatPellicula);
                    if (pellicula.CARATULA_FRONTAL.Length > 0)
                    {
                        image4.Source = GetImatge(appParam.RUTA_IMATGES + '\\' + pellicula.CARATULA_FRONTAL);
                    }
                    else
                    {
                        image4.Source = GetImatge("");
                    }
                    CuatrePelliculesActuals.Add(pellicula);
                }
                else
                {
                    image4.Source = GetImatge("");
                    txtPeli4.Text = "";
                    txtPeli4.Background = Brushes.LightGray;
                }

                // The previous button and its label are active only from page 2 onward.
                if (PaginaActual > 1)
                {
                    btnPaginaAnterior.IsEnabled = true;
                    lblAnterior.Foreground = Brushes.Navy;
                }
                else
                {
                    btnPaginaAnterior.IsEnabled = false;
                    lblAnterior.Foreground = Brushes.LightGray;
                }

                // Next is enabled while more rounded-up film positions remain after this page;
                // with 9 films rounded to 12, page 2 gives 8 < 12 (enabled) and page 3 gives 12 <
                // 12 (disabled), and with 4 or fewer films it stays disabled.
                if (NumPellicules > 4 && (PaginaActual * 4) < NumPellicules)
                {
                    btnPaginaSiguiente.IsEnabled = true;
                    lblSeguent.Foreground = Brushes.Navy;
                }
                else
                {
                    btnPaginaSiguiente.IsEnabled = false;
                    lblSeguent.Foreground = Brushes.LightGray;
                }
            }
            catch (NullReferenceException ex)
            {
                // A failure partway through leaves the slots drawn so far as they are and the
                // buttons unchanged.
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Resol l'estat de l'article si està o no disponible.
        /// </summary>
        public string ResoldreEstat(string Estat)
        {
            string strEstat;
            // Maps the service's one-letter state to the text shown under a cover; ResoldreColor
            // uses the same letters, so the text and colour agree.
            switch (Estat)
            {
                case "A": //Ocupat
                    strEstat = "NO DISPONIBLE";
                    break;
                case "R": //Reservat
                    strEstat = "RESERVADA";
                    break;
                case "D": //Desocupat
                    strEstat = "DISPONIBLE";
                    break;
                // Any other value, including null, is shown as not available.
                default:
                    strEstat = "NO DISPONIBLE";
                    break;
            }

            return strEstat;
        }

        /// <summary>
        /// Resol el color de fons de l'article si està o no disponible.
        /// </summary>
        public Brush ResoldreColor(string Estat)
        {
            Brush ColorEstat;
            // The colour for each letter matches the text from ResoldreEstat; an unknown state is
            // shown in red, the same as an occupied film.
            switch (Estat)
            {
                case "A": //Ocupat
                    ColorEstat = Brushes.Red;
                    break;
                case "R": //Reservat
                    ColorEstat = Brushes.Orange;
                    break;
                case "D": //Desocupat
                    ColorEstat = Brushes.GreenYellow;
                    break;
                default:
                    ColorEstat = Brushes.Red;
                    break;
            }
            return ColorEstat;
        }

        private void Window_Initialized(object sender, EventArgs e)
        {
            try
            {
                // The list must be loaded before a page is drawn, because CarregarPaginaPellicules
                // only reads the pellicules field.
                CarregarLlistaPellicules();
                CarregarPaginaPellicules();
            }
            catch (NullReferenceException ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Torna una imatge a partir del fitxer que conté.
        /// Si no l'troba, torna una imatge propia per a no tenir problemes.
        /// </summary>
        private BitmapImage GetImatge(string RutaImatge)
        {
            try
            {
                // An empty path stays empty, and File.Exists returns false for it, so it falls
                // through to the placeholder.
                string NomFicheroImagen = "";
                if (RutaImatge != "")
                {
                    NomFicheroImagen = RutaImatge;
                }

                // A path that is empty or that points to no existing file is swapped for the
                // placeholder image packed with the application.
                if (!File.Exists(NomFicheroImagen))
                {
                    NomFicheroImagen = "pack://application:,,,/WPFGestioClients;component/Images/ImatgeNoDisponible.jpg";
                }

                BitmapImage FinalImatge = new BitmapImage();
                FinalImatge.BeginInit();
                // The file path or pack URI is used as an absolute Uri; with the default cache
                // option the image is read as EndInit runs.
                FinalImatge.UriSource = new Uri(NomFicheroImagen);
                FinalImatge.EndInit();
                return FinalImatge;
            }
            catch (NullReferenceException ex)
            {
                // Any failure shows a message and returns null, which leaves the slot's image
                // empty.
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
                return null;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
                return null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
                return null;
            }
        }
    }
}
