/*
 * Checks a user name and numeric password against the video club service; a nonzero user id opens
 * the catalogue selection window with that user's name, and the login window then closes.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace WPFGestioClients
{
    /// <summary>
    /// Interaction logic for wndLogin.xaml
    /// </summary>
    public partial class wndLogin : Window
    {
        public wndLogin()
        {
            InitializeComponent();
            txtUsuari.Focus();
        }

        /// <summary>
        /// Comprova l'usuari i la contrasenya i carrega la pantalla de selecció del catàleg per a l'usuari trobat.
        /// </summary>
        private void btnAcceptar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            WCFVideoClubServiceReference.Service1Client client = new WCFVideoClubServiceReference.Service1Client();
            try
            {
                // A password that is empty or not all digits makes int.Parse throw before the
                // service is called, and the catch below shows that error.
                int IdUsuari = client.AccesUsuari(txtUsuari.Text, int.Parse(txtContrasena.Password));
                if (IdUsuari == 0) //Login incorrecte
                {
                    MessageBox.Show("Usuari i/o contrasenya incorrectes", "Error", MessageBoxButton.OK, MessageBoxImage.Stop);
                }
                else // Login correcte
                {
                    // The second argument 0 leaves both catalogue options unchecked, so the user
                    // must choose one.
                    wndSeleccionarCataleg wndSeleccionarCataleg = new wndSeleccionarCataleg(IdUsuari, 0);
                    wndSeleccionarCataleg.lblNomUsuari.Content = client.ObtenirNomUsuari(IdUsuari);
                    wndSeleccionarCataleg.Show();
                    // The finally block still runs after Close, so the client is closed on this
                    // path too.
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                client.Close();
                this.Cursor = Cursors.Arrow;
            }
        }
    }
}
