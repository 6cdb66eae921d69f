/*
 * Asks for a genre name and creates it through the service. If a genre with that name already
 * exists, it offers to reactivate it instead. The window closes after either service call.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using WPFGestioClients.WCFVideoClubServiceReference;

namespace WPFGestioInterna
{
    /// <summary>
    /// Lógica de interacción para wndAddGenere.xaml
    /// </summary>
    public partial class wndAddGenere : Window
    {
        Service1Client client = new Service1Client();
        public wndAddGenere()
        {
            InitializeComponent();
            this.Closed += delegate { client.Abort(); };
            txtGenere.Focus();
        }

        /// <summary>
        /// ExisteixGenere returns a non-zero id when the name is already present, and 0 otherwise.
        /// </summary>
        private void btnAcceptar_Click(object sender, RoutedEventArgs e)
        {
            int idgenere = client.ExisteixGenere(txtGenere.Text);
            if (idgenere != 0)
            {
                if (MessageBox.Show("Ya existeix en la Base de Dades un gènere amb el mateix nom. Desitja tornar-lo a activar si no ho està?", this.Title, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    client.ActivarGenere(idgenere);
                    this.Close();
                }
                else
                {
                    // On refusal the window stays open and the box is tinted so the user can
                    // change the name.
                    txtGenere.Background = Brushes.LightCoral;
                }
            }
            else
            {
                client.AltaGenere(txtGenere.Text);
                this.Close();
            }
        }

        private void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Accept is enabled only while the box holds at least one character, so an empty name is
        /// never sent.
        /// </summary>
        private void txtGenere_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (txtGenere.Text.Length > 0)
            {
                btnAcceptar.IsEnabled = true;
            }
            else
            {
                btnAcceptar.IsEnabled = false;
            }
        }

    }
}
