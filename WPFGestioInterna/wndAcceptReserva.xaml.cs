/*
 * Shows one active reservation read-only and lets staff accept it through the video-club service.
 * The constructor fills the boxes from the record it is given. Accept sends the record's ID to the
 * service, reports the boolean result in a message box and closes the window either way. The
 * window owns its own service client and aborts it when it closes, so every service call happens
 * while the window is open.
 */
using System.Windows;
using System.Windows.Controls;
using WCFVideoClubServiceReference = WPFGestioClients.WCFVideoClubServiceReference;

namespace WPFGestioInterna
{
    /// <summary>
    /// Interaction logic for wndAcceptReserva.xaml
    /// </summary>
    public partial class wndAcceptReserva : Window
    {
        #region Membres Privats
        WCFVideoClubServiceReference.Service1Client client = new WCFVideoClubServiceReference.Service1Client();
        WCFVideoClubServiceReference.VISTA_RESERVES_ACTIVES reservaActual;
        #endregion
        public wndAcceptReserva(WCFVideoClubServiceReference.VISTA_RESERVES_ACTIVES paramReserva)
        {
            InitializeComponent();
            // Abort runs on every close, whether through Accept, Cancel or the title bar, so the
            // client does not outlive the window.
            this.Closed += delegate { client.Abort(); };
            reservaActual = paramReserva;
            CarregarDadesReserva(reservaActual);
            btnAcceptar.Focus();
        }

        private void btnAcceptar_Click(object sender, RoutedEventArgs e)
        {
            // The service reports the outcome as a boolean; on false nothing else changes here,
            // only the message shown differs.
            if (client.AcceptarReserva(reservaActual.ID_RESERVA))
            {
                MessageBox.Show("La reserva s'ha acceptat correctament.", "Reserva acceptada", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            else
            {
                MessageBox.Show("No s'ha pogut acceptar la reserva.", "Reserva cancel.lada", MessageBoxButton.OK, MessageBoxImage.Stop);
            }
            this.Close();
        }

        private void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        #region Mètodes Privats
        private void CarregarDadesReserva(WCFVideoClubServiceReference.VISTA_RESERVES_ACTIVES paramReservaActual)
        {
            // A null reservation leaves every box blank and the sale price hidden instead of
            // throwing.
            if (paramReservaActual != null)
            {
                txtDNI.Text = paramReservaActual.DNI;
                txtNom.Text = paramReservaActual.NOM_USUARI;
                txtPelicula.Text = paramReservaActual.TITOL;
                txtFormat.Text = paramReservaActual.FORMAT;
                txtDataReserva.Text = paramReservaActual.DATA_RESERVA.ToString();
                // Type 1 shows a rental and type 2 shows a sale and reveals its price; any other
                // value leaves the type box empty and the price hidden.
                switch (paramReservaActual.TIPUS_RESERVA)
                {
                    case 1: txtTipusReserva.Text = "LLOGUER"; break;
                    case 2:
                        {
                            txtTipusReserva.Text = "VENDA";
                            lblPreuVenda.Visibility = System.Windows.Visibility.Visible;
                            txtPreu.Visibility = System.Windows.Visibility.Visible;
                            txtPreu.Text = paramReservaActual.PREU_VENDA.ToString();
                            break;
                        }
                }
            }
        }
        #endregion
    }
}
