/*
 * Shows the details of one active rental, gets its price from a WCF service and records the return
 * through that service when accepted. The constructor stores the rental and fills the text boxes.
 * The price is fetched once at that point and kept for the accept click. Closing the window aborts
 * the service client.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using WPFGestioClients.WCFVideoClubServiceReference;
using System.Media;
using System.Windows.Interop;



namespace WPFGestioInterna
{
    /// <summary>
    /// Lógica de interacción para wndDevolucio.xaml
    /// </summary>
    public partial class wndDevolucio : Window
    {
        /// <summary>
        /// One service proxy per window, used for both the price lookup and the return call.
        /// </summary>
        WPFGestioClients.WCFVideoClubServiceReference.Service1Client client = new Service1Client();
        WPFGestioClients.WCFVideoClubServiceReference.VISTA_LLOGUERS_ACTIUS lloguerActual;
        /// <summary>
        /// Stays 0.0 when no rental was loaded.
        /// </summary>
        double preuLloguer = 0.0;

        public wndDevolucio(VISTA_LLOGUERS_ACTIUS paramLloguer)
        {
            InitializeComponent();
            this.Closed += delegate { client.Abort(); };

            // Must be set before loading, because the price call reads this field rather than the
            // parameter.
            lloguerActual = paramLloguer;
            CarregarDadesLloguer(lloguerActual);
            btnAcceptar.Focus();
        }

        private void btnAcceptar_Click(object sender, RoutedEventArgs e)
        {
            // Sends the price shown when the window opened, not one recalculated at click time.
            if (client.TornarArticleLlogat(lloguerActual.ID_LLOGUER, preuLloguer))
            {
                MessageBox.Show("L'article s'ha tornat correctament.",
                                "Article retornat",
                                MessageBoxButton.OK,MessageBoxImage.Information);
            }
            else
            {
                MessageBox.Show("No s'ha pogut acceptar la reserva.",
                                "Tornar article cancel.lat",
                                MessageBoxButton.OK, MessageBoxImage.Error);
            }

            // Closes on both success and failure.
            Close();
        }

        private void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void CarregarDadesLloguer(VISTA_LLOGUERS_ACTIUS paramLloguerActual)
        {
            if (paramLloguerActual != null)
            {
                txtDNI.Text = paramLloguerActual.DNI;
                txtNom.Text = paramLloguerActual.NOM_USUARI;
                txtPelicula.Text = paramLloguerActual.TITOL;
                txtFormat.Text = paramLloguerActual.FORMAT;
                txtDataReserva.Text = paramLloguerActual.DATA_LLOGUER.ToString();
                // Service computes the price from the rental date up to this moment.
                preuLloguer = client.CalculaPreuLloguer(lloguerActual.DATA_LLOGUER, DateTime.Now);
                txtPreu.Text = preuLloguer.ToString() + "€";
            }
        }

    }
}
