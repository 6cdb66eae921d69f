/*
 * Adds a format by name through the service, or reactivates the stored one when the name already
 * exists. Accept first asks the service for the name's ID: 0 means no match, so a new format is
 * registered, while any other ID lets the user choose to reactivate that format. The Accept button
 * is enabled only while the text box is non-empty, and the window's service client is aborted when
 * the window closes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using WCFVideoClubServiceReference = WPFGestioClients.WCFVideoClubServiceReference;

namespace WPFGestioInterna
{
    /// <summary>
    /// Interaction logic for wndAddFormat.xaml
    /// </summary>
    public partial class wndAddFormat : Window
    {
        #region Membres Privats
        WCFVideoClubServiceReference.Service1Client client = new WCFVideoClubServiceReference.Service1Client();
        #endregion        

        public wndAddFormat()
        {
            InitializeComponent();
            this.Closed += delegate { client.Abort(); };
            txtFormat.Focus();
        }

        private void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnAcceptar_Click(object sender, RoutedEventArgs e)
        {
            int idFormat = client.ExisteixFormat(txtFormat.Text);

            if (idFormat == 0)
            {
                client.AltaFormat(txtFormat.Text);
                this.Close();
            }
            else
            {
                // Choosing No keeps the window open and tints the box so the user can change the
                // duplicate name.
                if (MessageBox.Show("Ya existeix en la Base de Dades un format amb el mateix nom. Desitja tornar-lo a activar si no ho està?", 
                    this.Title, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    client.ActivarFormat(idFormat);
                    this.Close();
                }
                else
                {
                    txtFormat.Background = Brushes.LightCoral;
                }
                
            }
        }

        private void txtFormat_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Only the length is checked, so a name made of spaces still enables the button.
            if (txtFormat.Text.Length > 0)
            {
                this.btnAcceptar.IsEnabled = true;
            }
            else
            {
                this.btnAcceptar.IsEnabled = false;
            }
        }

    }
}
