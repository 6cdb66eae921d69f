/*
 * Checks a user name and numeric password against the service and opens the main window when the
 * login succeeds. Each attempt creates a fresh client and shows a wait cursor. The finally block
 * always closes that client and restores the cursor, whether the login succeeded, was rejected or
 * threw.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace WPFGestioInterna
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

        #region Mètodes Privats
        private void Acceptar()
        {
            this.Cursor = Cursors.Wait;
            WPFGestioClients.WCFVideoClubServiceReference.Service1Client client = new WPFGestioClients.WCFVideoClubServiceReference.Service1Client();

            try
            {
                // The password text is parsed as an int, so a non-numeric or too-long entry throws
                // before the service call and is shown by the catch below.
                int accesCorrecte = client.AccesUsuari(txtUsuari.Text, int.Parse(txtContrasena.Password));
                // The service returns 0 for a rejected login, and any other value is taken as
                // success.
                if (accesCorrecte == 0) //Login incerrecte
                {
                    MessageBox.Show("Usuari i/o contrasenyta incorrectes", "Error", MessageBoxButton.OK, MessageBoxImage.Stop);
                }
                else // Login correcte
                {
                    wndMain frm = new wndMain();
                    frm.Show();
                    this.Close();
                }

            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Stop);
            }
            finally
            {
                client.Close();
                this.Cursor = Cursors.Arrow;
            }
        }
        #endregion

        private void btnAcceptar_Click(object sender, RoutedEventArgs e)
        {
            Acceptar();
        }

        private void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
