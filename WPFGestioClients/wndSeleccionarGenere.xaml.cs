using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace WPFGestioClients
{
    /// <summary>
    /// Interaction logic for wndSeleccionarGenere.xaml
    /// </summary>
    public partial class wndSeleccionarGenere : Window
    {
        #region Variables privades

        private int IdUsuari;
        private int CatalegSeleccionat;
        private int FormatSeleccionat;
        //0 = tots els gèneres, mentre no se'n seleccioni cap.
        private int GenereSeleccionat;

        #endregion

        public wndSeleccionarGenere(int paramIdUsuariActual, int paramCatalegSeleccionat, int paramFormatSeleccionat, int paramGenereSeleccionat)
        {
            IdUsuari = paramIdUsuariActual;
            CatalegSeleccionat = paramCatalegSeleccionat;
            FormatSeleccionat = paramFormatSeleccionat;
            GenereSeleccionat = paramGenereSeleccionat;

            InitializeComponent();
        }

        /// <summary>
        /// Carrega la pantalla del catàleg amb els articles del catàleg, format i gènere seleccionats.
        /// </summary>
        private void btnSeguent_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;

            wndCatalog wndCatalog = new wndCatalog(IdUsuari, CatalegSeleccionat, FormatSeleccionat, GenereSeleccionat);
            wndCatalog.lblNomUsuari.Content = lblNomUsuari.Content;
            wndCatalog.Show();

            this.Cursor = Cursors.Arrow;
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
        /// Carrega la pantalla per a tornar a la selecció del format.
        /// </summary>
        private void btnAnterior_Click(object sender, RoutedEventArgs e)
        {
            wndSeleccionarFormat wndSeleccionarFormat = new wndSeleccionarFormat(IdUsuari, CatalegSeleccionat, FormatSeleccionat);
            wndSeleccionarFormat.lblNomUsuari.Content = lblNomUsuari.Content;
            wndSeleccionarFormat.Show();
            this.Close();
        }

        /// <summary>
        /// Carrega la llista dels gèneres actius; si ja n'hi ha un de seleccionat, el marca.
        /// </summary>
        private void Window_Initialized(object sender, EventArgs e)
        {
            WCFVideoClubServiceReference.Service1Client client = new WCFVideoClubServiceReference.Service1Client();
            try
            {
                int genere = GenereSeleccionat;
                dtgGeneres.ItemsSource = client.ObtenirGeneres(1);
                client.Close();
                foreach (WCFVideoClubServiceReference.GENERE g in dtgGeneres.Items)
                {
                    if (g.ID_GENERE == genere)
                    {
                        dtgGeneres.SelectedItem = g;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Evento que es produce quan canvia la selecció d'un gènere; sense selecció, són tots els gèneres.
        /// </summary>
        private void dtgGeneres_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            WCFVideoClubServiceReference.GENERE genere = (WCFVideoClubServiceReference.GENERE)dtgGeneres.SelectedItem;
            if (genere != null)
            {
                GenereSeleccionat = genere.ID_GENERE;
            }
            else
            {
                GenereSeleccionat = 0;
            }
        }
    }
}
