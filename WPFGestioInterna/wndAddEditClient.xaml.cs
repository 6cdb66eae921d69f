/*
 * Builds a client record from the form, either creating a new client or updating the one passed to
 * the constructor, and can then open a window to print the client's card. Validation runs first
 * and colours each bad field; only when every check passes is a USUARI assembled and sent to the
 * service. The user code is the run of leading digits of the DNI, and the default password is that
 * code's last four digits, so neither is typed in when creating. The service proxy is aborted when
 * the window closes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using WPFGestioClients.WCFVideoClubServiceReference;


namespace WPFGestioInterna
{
    /// <summary>
    /// Lógica de interacción para wndAddEditClient.xaml
    /// </summary>
    public partial class wndAddEditClient : Window
    {
        /// <summary>
        /// One service proxy per window, used for the duplicate-DNI check, the save, the ID lookup
        /// and the application parameters.
        /// </summary>
        Service1Client client = new Service1Client();
        /// <summary>
        /// Null when creating a client; otherwise the record being edited, whose ID is kept on save
        /// and whose presence turns off the duplicate-DNI check.
        /// </summary>
        private USUARI usuariActual;

        public wndAddEditClient(USUARI paramUsuari)
        {
            InitializeComponent();
            // Abort drops the channel at once, without the graceful close handshake, whatever
            // state the proxy is in.
            this.Closed += delegate { client.Abort(); };
            usuariActual = paramUsuari;
            // Edit mode: fill the form from the record, allow resetting the password and leave
            // card printing off by default.
            if (paramUsuari != null)
            {
                this.btnRestablirPsw.IsEnabled = true;
                CarregarDadesUsuari(paramUsuari);
                this.chkPrintCarnet.IsChecked = false;
            }
        }

        private void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnAcceptar_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Nothing is built or sent unless every field passes; the failing fields are
                // already highlighted by then.
                if (ValidarDadesIntroduides())
                {
                    USUARI usuari = new USUARI();
                    string codiUsuari = "";

                    //Omplim els camps
                    if (txtDNI.Text != "")
                    {
                        // Validation guarantees at least eight leading digits, so the code is long
                        // enough for the last-four cut, e.g. DNI 12345678Z gives code 12345678 and
                        // password 5678.
                        codiUsuari = DNIToCodiUsuari(txtDNI.Text);
                        usuari.DNI = txtDNI.Text.ToUpper();
                        usuari.CONTRASENYA = Int32.Parse(codiUsuari.Substring(codiUsuari.Length - 4));
                    }
                    usuari.NOM = txtNom.Text;
                    usuari.COGNOM1 = txtCognom1.Text;
                    usuari.COGNOM2 = txtCognom2.Text;
                    usuari.ADREÇA = txtAdreça.Text;
                    usuari.POBLACIO = txtPoblacio.Text;
                    usuari.TELEFON1 = txtTelefon1.Text;
                    int CP = 0;
                    // An empty CP leaves the property at its default; validation has already
                    // rejected non-empty text that does not parse.
                    if (txtCP.Text != "" && Int32.TryParse(txtCP.Text, out CP))
                    {
                        usuari.CP = CP;
                    }
                    if (txtProvincia.Text.Length > 0)
                    {
                        usuari.PROVINCIA = txtProvincia.Text;
                    }
                    if (txtTelefon2.Text.Length > 0)
                    {
                        usuari.TELEFON2 = txtTelefon2.Text;
                    }

                    //Segons si ha sigut cridat per crear un nou usuari o editar un d’existent farem un o un altre
                    if (usuariActual != null)
                    {
                        // The ID comes from the edited record, not the form, so ModificarUsuari
                        // targets that record.
                        usuari.ID_USUARI = usuariActual.ID_USUARI;
                        // The password is the one in its box, which Restablir sets back to the default.
                        usuari.CONTRASENYA = Int32.Parse(txtContrasenya.Text);
                        // Reaching this call needs txtContrasenya to parse as an Int32; otherwise
                        // Parse throws, the catches below show the message and the window stays
                        // open.
                        client.ModificarUsuari(usuari);
                    }
                    else
                    {
                        // Shows the derived code and password on the form; the record sent to the
                        // service already carries the password set above.
                        txtCodiUsuari.Text = codiUsuari;
                        txtContrasenya.Text = txtCodiUsuari.Text.Substring(txtCodiUsuari.Text.Length - 4);
                        client.AltaUsuari(usuari);
                        // AltaUsuari's result is not used, so the ID the service assigned is read
                        // back by looking the client up by DNI; the card below needs it.
                        usuari.ID_USUARI = client.BuscarUsuari(usuari.DNI).ID_USUARI;
                    }

                    //Comprabem el state del CheckBox per veure si s’ha de realitzar la impressió
                    if (chkPrintCarnet.IsChecked == true)
                    {
                        // The card gets the business name from the application parameters plus the
                        // client's ID, full name and DNI; Show opens it non-modally, so it stays
                        // open after this window closes.
                        PARAMETRES_APLICACIO parametresApp = client.ObtenirParametresAplicacio();
                        bool pgn = true;
                        string pCarnet = parametresApp.RAO_SOCIAL;
                        Int32 pIdUsuari = usuari.ID_USUARI;
                        string pVideoClub = usuari.NOM + ' ' + usuari.COGNOM1 + ' ' + usuari.COGNOM2;
                        string pDni = usuari.DNI;

                        wndPrintCarnet carnetUsuari = new wndPrintCarnet(pgn, pCarnet, pIdUsuari, pVideoClub, pDni);
                        carnetUsuari.Show();
                    }

                    // Reached only on success; any exception skips it, so the user can correct the
                    // form and retry.
                    this.Close();
                }
            }
            catch (NullReferenceException ex)
            {
                // All three handlers show the same box; the order from NullReferenceException to
                // Exception is the one C# requires for catches of related types.
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Copies the stored record into the boxes; the code and password shown here are what
        /// Restablir and the edit save read back.
        /// </summary>
        private void CarregarDadesUsuari(USUARI paramUsuari)
        {
            if (paramUsuari != null)
            {
                this.txtDNI.Text = paramUsuari.DNI;
                this.txtNom.Text = paramUsuari.NOM;
                this.txtCognom1.Text = paramUsuari.COGNOM1;
                this.txtCognom2.Text = paramUsuari.COGNOM2;
                this.txtAdreça.Text = paramUsuari.ADREÇA;
                this.txtCP.Text = paramUsuari.CP.ToString();
                this.txtPoblacio.Text = paramUsuari.POBLACIO;
                this.txtProvincia.Text = paramUsuari.PROVINCIA;
                this.txtTelefon1.Text = paramUsuari.TELEFON1;
                this.txtTelefon2.Text = paramUsuari.TELEFON2;
                this.txtCodiUsuari.Text = DNIToCodiUsuari(paramUsuari.DNI.ToString());
                this.txtContrasenya.Text = paramUsuari.CONTRASENYA.ToString();
            }
        }

        /// <summary>
        /// Collects the DNI's characters up to the first non-digit: 12345678Z gives 12345678, while
        /// an empty string or one starting with a letter gives an empty code.
        /// </summary>
        private string DNIToCodiUsuari(string DNI)
        {
            string codiUsuari = "";

            for (int i = 1; i <= DNI.Length; i++)
            {
                if (Char.IsDigit(DNI[i - 1]))
                {
                    codiUsuari += DNI[i - 1];
                }
                else
                {
                    break;
                }
            }
            return codiUsuari;
        }

        /// <summary>
        /// Every check runs, with no early exit, so all bad fields are coloured at once and
        /// corrected ones go back to white.
        /// </summary>
        private bool ValidarDadesIntroduides()
        {
            bool validar = true;

            //Validar DNI
            if (!DNIValid(txtDNI.Text))
            {
                txtDNI.Background = Brushes.LightCoral;
                validar = false;
            }
            else
            {
                txtDNI.Background = Brushes.White;
            }

            //Validar Nom
            if (txtNom.Text.Length == 0)
            {
                txtNom.Background = Brushes.LightCoral;
                validar = false;
            }
            else
            {
                txtNom.Background = Brushes.White;
            }

            //Validar Cognom1
            if (txtCognom1.Text.Length == 0)
            {
                txtCognom1.Background = Brushes.LightCoral;
                validar = false;
            }
            else
            {
                txtCognom1.Background = Brushes.White;                
            }
            
            //Validar Cognom2
            if (txtCognom2.Text.Length == 0)
            {
                txtCognom2.Background = Brushes.LightCoral;
                validar = false;
            }
            else
            {
                txtCognom2.Background = Brushes.White;
            }

            //Validar Adreça
            if (txtAdreça.Text.Length == 0)
            {
                txtAdreça.Background = Brushes.LightCoral;
                validar = false;
            }
            else
            {
                txtAdreça.Background = Brushes.White;
            }

            //Validar Poblacio
            if (txtPoblacio.Text.Length == 0)
            {
                txtPoblacio.Background = Brushes.LightCoral;
                validar = false;
            }
            else
            {
                txtPoblacio.Background = Brushes.White;
            }

            //Validar Telefon1
            if (txtTelefon1.Text.Length == 0)
            {
                txtTelefon1.Background = Brushes.LightCoral;
                validar = false;
            }
            else
            {
                txtTelefon1.Background = Brushes.White;
            }

            //Validar CP
            try
            {
                // CP is optional: empty passes, while letters or a number beyond Int32 range make
                // Parse throw and mark the box.
                if (txtCP.Text.Length > 0)
                {
                    int.Parse(txtCP.Text);
                }
                txtCP.Background = Brushes.White;
            }
            catch
            {
                txtCP.Background = Brushes.LightCoral;
                validar = false;
            }

            return validar;
        }

        /// <summary>
        /// A DNI passes when it has at least nine characters, every one before the last is a digit,
        /// the last is a letter and, when creating, no client already has it.
        /// </summary>
        private bool DNIValid(string DNI)
        {
            bool valid = true;

            // A short DNI is marked invalid, but the checks below still run unless it is empty.
            if (DNI.Length < 9)
            {
                valid = false;
            }

            // Skipping an empty DNI keeps Substring from being called with a negative start.
            if (DNI.Length > 0)
            {
                //Comprovem els caràcters de la posició 1 a la 8, han de ser tots números
                for (int i = 1; i <= DNI.Length - 1; i++)
                {
                    if (!Char.IsDigit(DNI[i - 1]))
                    {
                        valid = false;
                    }
                }

                //Comprovem el últim caràcter que ha de ser una lletra
                string strLlInicial = DNI.Substring(DNI.Length - 1);
                if (!Char.IsLetter(strLlInicial[0]))
                {
                    valid = false;
                }

                //Comprovem que no estigui ni editant un usuari ja creat ni estigui ja creat, si no no poden ser 2 DNIs iguals
                if (usuariActual == null)
                {
                    // Asks the service on each Accept, and on a duplicate shows its own message
                    // box besides the highlight.
                    if (client.ExisteixUsuari(DNI.ToUpper()))
                    {
                        MessageBox.Show("Ja existeix un client registrat amb aquest DNI", "" + this.Title, MessageBoxButton.OK, MessageBoxImage.Hand);
                        valid = false;
                    }
                }
            }
            return valid;
        }

        private void btnRestablirPsw_Click(object sender, RoutedEventArgs e)
        {
            // Restores the default password, the last four characters of the displayed user code;
            // the button is enabled only in edit mode, where that code was filled in.
            txtContrasenya.Text = txtCodiUsuari.Text.Substring(txtCodiUsuari.Text.Length - 4);
        }
    }
}
