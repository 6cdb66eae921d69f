/*
 * Shows a film's details in a window and lets the user reserve a copy or open its preview. The
 * constructor takes the user, the film, its state text and the catalogue and format ids. It
 * fetches application parameters, genres and price through a service client owned by the window,
 * then fills labels, cover images and button states from them. The reserve handler asks the
 * service for a free copy in the stored format and books it for the stored user and catalogue. The
 * preview handler opens a player window on the film's preview file, and the client is aborted when
 * this window closes.
 */
using System;
using System.IO;


using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Windows.Input;
using System.Windows.Xps;

using WPFGestioClients.WCFVideoClubServiceReference;

namespace WPFGestioClients
{
/// <summary>
/// Lógica de interacción para wndDetallsArticle.xaml
/// </summary>
    public partial class wndDetallsArticle : Window
    {
        #region Variables

            /// <summary>
            /// Application parameters from the service; only RUTA_IMATGES is read here, as the
            /// folder holding cover files.
            /// </summary>
            PARAMETRES_APLICACIO appParam;
            /// <summary>
            /// One client per window, shared by the constructor and the reserve handler and aborted
            /// in the Closed handler.
            /// </summary>
            Service1Client client         = new Service1Client();

            /// <summary>
            /// IdUsuari, IdCatalog and IdFormat are kept from construction for the reservation
            /// calls.
            /// </summary>
            int IdUsuari;
            int IdCatalog;
            int IdFormat;

            PELLICULA Pellicula;

        #endregion

        #region Constructor de la clase

            public wndDetallsArticle(int paramIdUsuari, PELLICULA paramPellicula,string paramEstatPellicula, int paramCataleg, int paramFormat)
            {
                InitializeComponent();

                IdUsuari  = paramIdUsuari;
                Pellicula = paramPellicula;
                IdCatalog = paramCataleg;
                IdFormat  = paramFormat;
                // Must run before the cover images below, which build their paths from
                // RUTA_IMATGES.
                appParam  = client.ObtenirParametresAplicacio();
                // Abort tears the channel down at once and, unlike Close, does not throw when the
                // channel is faulted.
                this.Closed += delegate { client.Abort(); };

                // Appends to the header text set in XAML; a title "Matrix" adds " MATRIX" after
                // it.
                lblDetall.Text       += " " + Pellicula.TITOL.ToUpper();

                lblTitol.Content     = Pellicula.TITOL;
                lblDirector.Content  = Pellicula.DIRECTOR.ToString();
                lblPais.Content      = Pellicula.PAIS.ToString();
                lblAny.Content       = Pellicula.ANY.ToString();
                lblDataEstrena.Content = Pellicula.DATA_ESTRENA.ToString();
                lblDuracio.Content   = Pellicula.DURACIO.ToString() + " minuts";
                lblGenere.Content    = client.ObtenirGeneresPellicula(Pellicula.ID_PELLICULA);
                lblQualificacio.Content = Pellicula.QUALIFICACIO.ToString();
                lblRepartiment.Text  = Pellicula.REPARTIMENT.ToString();
                lblArgument.Text     = Pellicula.ARGUMENT.ToString();

                // Only catalogue id 2 shows the price row; for any other id the price controls
                // keep their XAML visibility and the service is not asked for a price.
                if (paramCataleg == 2)
                {
                    lblPreu.Visibility = Visibility.Visible;
                    txtPreu.Visibility = Visibility.Visible;

                    txtPreu.Text = client.ObtenirPreuArticle(Pellicula.ID_PELLICULA).ToString() + "€";
                }

                // The path is folder, backslash, file name, so "D:\Imatges" and "f.jpg" give
                // "D:\Imatges\f.jpg"; an empty name leaves the image as set in XAML.
                if (Pellicula.CARATULA_FRONTAL.Length > 0)
                {
                    imgFront.Source = GetImatge(appParam.RUTA_IMATGES + '\\' + Pellicula.CARATULA_FRONTAL);
                }

                if (Pellicula.CARATULA_POSTERIOR.Length > 0)
                {
                    imgBack.Source = GetImatge(appParam.RUTA_IMATGES + '\\' + Pellicula.CARATULA_POSTERIOR);
                }

                // An empty preview name disables the preview button and greys its label.
                if (Pellicula.VISIONAT_PREVI.Length > 0)
                {
                    btnVisionatPrevi.IsEnabled = true;
                    lblVisionatPrevi.Foreground = Brushes.Navy;
                }
                else
                {
                    btnVisionatPrevi.IsEnabled  = false;
                    lblVisionatPrevi.Foreground = Brushes.LightGray;
                }

                // Reservation is offered only when the state text is exactly "DISPONIBLE", case
                // included.
                if (paramEstatPellicula == "DISPONIBLE")
                {
                    btnReservar.IsEnabled   = true;
                    lblReservar.Foreground  = Brushes.Navy;
                }
                else
                {
                    btnReservar.IsEnabled   = false;
                    lblReservar.Foreground  = Brushes.LightGray;
                }
            }

        #endregion

        #region Metodes

        private void btnTornar_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnReservar_Click(object sender, RoutedEventArgs e)
        {
            // The service returns 0 when no copy of this film in the stored format is free; any
            // other value is the copy id to book.
            int IdCopiaPellicula = client.ObtenirCopiaDisponiblePellicula(Pellicula.ID_PELLICULA, IdFormat);

            if (IdCopiaPellicula != 0)
            {
                btnReservar.IsEnabled = true;
                lblReservar.Foreground = Brushes.Navy;

                // Booking can still fail if the copy was taken in the meantime; the button is then
                // disabled so the user cannot retry from this window.
                if (client.RealitzarReserva(IdUsuari, IdCopiaPellicula,IdCatalog))
                {
                    MessageBox.Show("Reserva realitzada correctament", "Reserva realitzada", MessageBoxButton.OK, MessageBoxImage.Information);
                    this.Close();
                }
                else
                {
                    btnReservar.IsEnabled = false;
                    lblReservar.Foreground = Brushes.LightGray;

                    MessageBox.Show("No s'ha pogut completar la reserva. Segurament, aquest article ja no está disponible.", "Reserva cancel.lada", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            else
            {

                btnReservar.IsEnabled = false;
                lblReservar.Foreground = Brushes.LightGray;

                MessageBox.Show("No s'ha pogut completar la reserva. Segurament, aquest article ja no está disponible.", "Reserva cancel.lada", MessageBoxButton.OK, MessageBoxImage.Error);
            }

        }

        private void btnVisionatPrevi_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The wait cursor covers building the player window, whose constructor also calls
                // the service.
                this.Cursor = Cursors.Wait;

                wndMediaPlayer Reprodueix = new wndMediaPlayer(Pellicula.VISIONAT_PREVI);
                // Show is non-modal, so this window stays usable while the player runs on its own.
                Reprodueix.Show();
                // If the player throws, this line is skipped and the finally below restores the cursor.
                this.Cursor = Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                // Each catch shows the exception message with its source in the caption; the
                // narrower types must come before Exception or the later catches would never be
                // reachable.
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
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        #region Obtenir la imatge i carregar la caràtula frontal i la posterior

            /// <summary>
            /// Returns a bitmap for a full path, or a packaged placeholder when the path is empty
            /// or names no existing file; on any exception it shows the message and returns null,
            /// leaving the Image without a source.
            /// </summary>
            private BitmapImage GetImatge(string RutaImatge)
            {
                try
                {
                    String NomImatge = "";
                  
                    if (RutaImatge != "")
                    {
                        NomImatge = RutaImatge;
                    }

                    // File.Exists is false for both an empty string and null, so either one falls
                    // through to the placeholder.
                    if (!File.Exists(NomImatge))
                    {
                        NomImatge = "pack://application:,,,/WPFGestioClients;component/Images/ImatgeNoDisponible.jpg";
                    }

                    BitmapImage bi = new BitmapImage();
                    bi.BeginInit();
                    
                    // A local path becomes a file URI; the pack URI above points to the image
                    // embedded in the WPFGestioClients assembly.
                    bi.UriSource   = new System.Uri(NomImatge);
                   
                    bi.EndInit();
                           
                    return bi;
                 }
                 catch (NullReferenceException ex)
                 {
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

        #endregion

        #endregion

    }
}
