using System;
using System.Windows;
using System.Windows.Input;

namespace WPFGestioClients
{
    /// <summary>
    /// Interaction logic for wndSeleccionarCataleg.xaml
    /// </summary>
    public partial class wndSeleccionarCataleg : Window
    {
        #region Variables privades

        private int IdUsuari;
        private int CatalegSeleccionat;

        #endregion

        public wndSeleccionarCataleg(int paramIdUsuariActual, int paramCatalegSeleccionat)
        {
            InitializeComponent();

            IdUsuari = paramIdUsuariActual;
            //1 = lloguer, 2 = venda; 0 vol dir que encara no se n'ha triat cap.
            if (paramCatalegSeleccionat == 1)
            {
                optLloguer.IsChecked = true;
            }
            if (paramCatalegSeleccionat == 2)
            {
                optVenda.IsChecked = true;
            }
        }

        private void optLloguer_Checked(object sender, RoutedEventArgs e)
        {
            CatalegSeleccionat = 1;
            btnSeguent.IsEnabled = true;
        }

        private void optVenda_Checked(object sender, RoutedEventArgs e)
        {
            CatalegSeleccionat = 2;
            btnSeguent.IsEnabled = true;
        }

        /// <summary>
        /// Carrega la pantalla per a seguir amb la selecció del format dels articles a visualitzar.
        /// </summary>
        private void btnSeguent_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;

            wndSeleccionarFormat wndSeleccionarFormat = new wndSeleccionarFormat(IdUsuari, CatalegSeleccionat, 0);
            wndSeleccionarFormat.lblNomUsuari.Content = lblNomUsuari.Content;
            wndSeleccionarFormat.Show();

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
    }
}
