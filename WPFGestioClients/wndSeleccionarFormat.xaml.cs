using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace WPFGestioClients
{
    /// <summary>
    /// Interaction logic for wndSeleccionarFormat.xaml
    /// </summary>
    public partial class wndSeleccionarFormat : Window
    {
        #region Variables privades

        private int IdUsuari;
        private int CatalegSeleccionat;
        private int FormatSeleccionat;

        #endregion

        public wndSeleccionarFormat(int paramIdUsuariActual, int paramCatalegSeleccionat, int paramFormatSeleccionat)
        {
            InitializeComponent();

            IdUsuari = paramIdUsuariActual;
            CatalegSeleccionat = paramCatalegSeleccionat;
            // A value of 0 means none was chosen, so the grid load keeps the first format; else the
            // grid selects the format chosen before.
            if (paramFormatSeleccionat != 0)
            {
                FormatSeleccionat = paramFormatSeleccionat;
                dtgFormats.SelectedValuePath = "ID_FORMAT";
                dtgFormats.SelectedValue = FormatSeleccionat;
            }
        }

        /// <summary>
        /// Carrega la pantalla per a seguir amb la selecció del gènere dels articles a visualitzar o gestionar.
        /// </summary>
        private void btnSeguent_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;

            // The genre is passed as 0 so the next screen starts with none chosen.
            wndSeleccionarGenere wndSeleccionarGenere = new wndSeleccionarGenere(IdUsuari, CatalegSeleccionat, FormatSeleccionat, 0);
            // The user name label is copied across because each new window has its own label.
            wndSeleccionarGenere.lblNomUsuari.Content = lblNomUsuari.Content;
            wndSeleccionarGenere.Show();

            this.Cursor = Cursors.Arrow;

            // The window is closed only after the next one is shown, so the application always has
            // an open window.
            this.Close();
        }

        /// <summary>
        /// Carrega la pantalla per tancar la sessió i sortir de l'aplicació.
        /// </summary>
        private void btnTancarSessio_Click(object sender, RoutedEventArgs e)
        {
            wndLogin wndLogin = new wndLogin();
            wndLogin.Show();
            this.Close();
        }

        /// <summary>
        /// Carrega la pantalla per a seguir amb la selecció del catàleg dels articles a visualitzar o gestionar.
        /// </summary>
        private void btnAnterior_Click(object sender, RoutedEventArgs e)
        {
            wndSeleccionarCataleg wndSeleccionarCataleg = new wndSeleccionarCataleg(IdUsuari, CatalegSeleccionat);
            wndSeleccionarCataleg.Show();
            this.Close();
        }

        /// <summary>
        /// Carrega la llista dels formats disponibles.
        /// </summary>
        private void CarregarDataGridFormats()
        {
            WCFVideoClubServiceReference.Service1Client client = new WCFVideoClubServiceReference.Service1Client();
            try
            {
                // The argument 1 is passed to the service as it stands; its meaning is defined by
                // the service.
                dtgFormats.ItemsSource = client.ObtenirFormats(1);
                client.Close();

                //Per defecte estarà seleccionat el primer element a l'inici.
                if (dtgFormats.Items.Count > 0)
                {
                    // Setting SelectedIndex raises SelectionChanged, which already stores the ID,
                    // and the lines below store it again directly.
                    dtgFormats.SelectedIndex = 0;
                
                    WCFVideoClubServiceReference.FORMAT format = (WCFVideoClubServiceReference.FORMAT)dtgFormats.SelectedItem;
                    if (format != null)
                    {
                        FormatSeleccionat = format.ID_FORMAT;
                    }
                }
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
        /// Evento que se produce al iniciarse la ventana. Evento inicial: es lanza en primer lloc.
        /// </summary>
        private void Window_Initialized(object sender, EventArgs e)
        {
            try
            {
                CarregarDataGridFormats();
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
        /// Evento que es produce quan canvia la selecció d'un format.
        /// </summary>
        private void dtgFormats_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Casting SelectedItem gives null when nothing is selected, and then the previous
            // format is kept.
            WCFVideoClubServiceReference.FORMAT format = (WCFVideoClubServiceReference.FORMAT)dtgFormats.SelectedItem;
            if (format != null)
            {
                FormatSeleccionat = format.ID_FORMAT;
            }
        }
    }
}
