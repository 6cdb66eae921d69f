/*
 * Lets the user look up a client by user code and hands the found record back through SearchedUser
 * when Accept is pressed. A search runs from the button, enabled once eight characters are typed,
 * or from Enter in the code box; each search replaces usuariTrobat and enables Accept only if a
 * client came back.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using WPFGestioClients.WCFVideoClubServiceReference;
using WCFVideoClubServiceReference = WPFGestioClients.WCFVideoClubServiceReference;


namespace WPFGestioInterna
{
    /// <summary>
    /// Lógica de interacción para wndSearchUser.xaml
    /// </summary>
    public partial class wndSearchUser : Window
    {
        /// <summary>
        /// <para Name = "SearchedUser" Type = "USUARI"> user </para>
        /// </summary>
        public USUARI SearchedUser { get; set; }

        Service1Client client = new Service1Client();
        /// <summary>
        /// Holds the latest search result; Accept copies it to SearchedUser, while Cancel leaves
        /// SearchedUser untouched.
        /// </summary>
        private WCFVideoClubServiceReference.USUARI usuariTrobat = new USUARI();

        public wndSearchUser()
        {
            InitializeComponent();
            this.Closed += delegate { client.Abort(); };
            this.txtCodiUsuari.Focus();
        }

        private void btnAcceptar_Click(object sender, RoutedEventArgs e)
        {
            SearchedUser = usuariTrobat;
            this.Close();
        }

        private void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnBuscar_Click(object sender, RoutedEventArgs e)
        {
            BuscarUsuari();
        }

        private void txtCodiUsuari_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (txtCodiUsuari.Text.Length >= 8)
            {
                btnBuscar.IsEnabled = true;
            }
            else
            {
                btnBuscar.IsEnabled = false;
            }
        }

        private void txtCodiUsuari_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter searches without the eight-character minimum that gates the button.
            if (e.Key == Key.Enter)
            {
                BuscarUsuari();
            }
        }

        private void BuscarUsuari()
        {
            this.Cursor = Cursors.Wait;
            // Synchronous service call, so the wait cursor shows while the window is blocked; a
            // null result means no client has that code.
            usuariTrobat = client.BuscarUsuari(txtCodiUsuari.Text);
            if (usuariTrobat !=null)
            {
                this.txtDNI.Text = usuariTrobat.DNI;
                this.txtNom.Text = usuariTrobat.NOM + ' ' + usuariTrobat.COGNOM1 + ' ' + usuariTrobat.COGNOM2;
                this.btnAcceptar.IsEnabled = true;
            }
            else
            {
                MessageBox.Show ("No s'ha trobat cap usuari amb el codi d'usuari "+ txtCodiUsuari.Text, "" + this.Title, MessageBoxButton.OK, MessageBoxImage.Hand);
                this.txtCodiUsuari.Focus();
                this.btnAcceptar.IsEnabled = false;
            }
            this.Cursor = Cursors.Arrow;
        }
    }
}
