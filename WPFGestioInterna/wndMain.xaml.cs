/*
 * Drives the main back-office window of the video club, where tabs 0 to 8 of tabControl1 each show
 * one DataGrid filled through the Service1Client WCF proxy and tab 9 holds the configuration form.
 * TabControl_OnSelectionChanged is the hub: on each tab change it hides every toolbar but the
 * current one and calls the matching Carregar loader, and that grid's Loaded handler selects the
 * first row and writes the row count to txtStatusBar. Most toolbar buttons read the selected row,
 * open a modal window or call a service operation, then reload the same grid. The configuration
 * tab shares two things with the tab handler: the LoadingConfig flag and the enabled state of its
 * Accept and Cancel buttons, which mark unsaved edits and block leaving the tab. UsuariSeleccionat
 * is shared by the reservations and rentals tabs to filter their lists and extend their status
 * text.
 */
using Microsoft.Windows.Controls;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using WPFGestioClients.WCFVideoClubServiceReference;

namespace WPFGestioInterna
{
    /// <summary>
    /// Interacció amb la finestraPrincipal wndMain.xaml.
    /// </summary>
    public partial class wndMain : Window
    {
        // Creació del client.
        private Service1Client client = new Service1Client();
        /// <summary>
        /// User picked through wndSearchUser on the reservations or rentals tab, or null for no
        /// filter. Tab changes load both lists with null but leave this field as it is, and the
        /// Loaded handlers of both grids append this user's name to the status bar whenever it is
        /// set.
        /// </summary>
        private USUARI UsuariSeleccionat;
       
        #region Data Loading


        /// <summary>
        /// Constructor de la classe.
        /// </summary>
        public wndMain()
        {
            // Builds the controls declared in XAML. It must run before any handler touches the
            // named grids, text boxes or toolbars.
            InitializeComponent();
        }

        /// <summary>
        /// Fills dtgReserves from ObtenirLlistatReserves, passing the user's ID_USUARI, or 0 when
        /// no user is given. The cursor is Wait only during the call. It is restored both after
        /// success and in finally, so an exception reported by the catch blocks never leaves the
        /// wait cursor showing. All three catches show the same error box, captioned "VideoClub: "
        /// followed by the exception's Source. The other Carregar loaders in this window repeat
        /// this cursor and catch pattern.
        /// </summary>
        private void CarregarDataGridReserves(USUARI paramUsuari)
        {

            try
            {
                this.Cursor = System.Windows.Input.Cursors.Wait;

                // Null arrives from tab changes and from the all-reservations button. A user
                // arrives from the client search.
                if (paramUsuari != null)
                {

                    dtgReserves.ItemsSource = client.ObtenirLlistatReserves(paramUsuari.ID_USUARI);

                }
                else
                {
                    dtgReserves.ItemsSource = client.ObtenirLlistatReserves(0);
                }

                this.Cursor = Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {

                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }


        #endregion

        #region Reserves


        /// <summary>
        /// Clears the shared filter before loading, so dtgReserves_Loaded stops appending a user
        /// name to the status text.
        /// </summary>
        private void Button_TotesReserves_Click(object sender, RoutedEventArgs e)
        {
                UsuariSeleccionat = null;
                CarregarDataGridReserves(null);
           
        }

        /// <summary>
        /// wndSearchUser is modal, so SearchedUser is read only after the window closes. If it
        /// closes without a user, the filter and the grid both stay as they were.
        /// </summary>
        private void Button_ReservesClient_Click(object sender, RoutedEventArgs e)
        {
                wndSearchUser FrmSearchUser = new wndSearchUser();
                FrmSearchUser.ShowDialog();

                if (FrmSearchUser.SearchedUser != null)
                {
                    UsuariSeleccionat = FrmSearchUser.SearchedUser;
                    CarregarDataGridReserves(UsuariSeleccionat);
                }
            
        }

        /// <summary>
        /// With no row selected, nothing happens. The row is cast to VISTA_RESERVES_ACTIVES, the
        /// row type this grid is loaded with.
        /// </summary>
        private void Button_AcceptarReserva_Click(object sender, RoutedEventArgs e)
        {
            
                VISTA_RESERVES_ACTIVES ReservaSeleccionada = (VISTA_RESERVES_ACTIVES)dtgReserves.SelectedItem;

                if (ReservaSeleccionada != null)
                {
                    // The window gets the view row itself. The list is reloaded after the window
                    // closes, whatever happened in it, and keeps the current user filter.
                    wndAcceptReserva wndAR = new wndAcceptReserva(ReservaSeleccionada);
                    wndAR.ShowDialog();
                    // Actualitzar la llista de reserves
                    CarregarDataGridReserves(UsuariSeleccionat);
                }
            
        }

        /// <summary>
        /// Here the reservation is cancelled on the service right away, with no confirmation box,
        /// and the list is then reloaded with the current filter.
        /// </summary>
        private void Button_CancelarReserva_Click(object sender, RoutedEventArgs e)
        {
              VISTA_RESERVES_ACTIVES ReservaSeleccionada = (VISTA_RESERVES_ACTIVES)dtgReserves.SelectedItem;

                if (ReservaSeleccionada != null)
                {
                    client.CancelarReserva(ReservaSeleccionada.ID_RESERVA);
                    // Actualitzar la llista de reserves
                    CarregarDataGridReserves(UsuariSeleccionat);

                }
            
        }

        #endregion

        #region Lloguers
        /// <summary>
        /// Uses the same pattern as CarregarDataGridReserves, but for dtgLloguers and
        /// ObtenirLlistatLloguers. A null user sends 0 as the ID.
        /// </summary>
        private void CarregarDataGridLloguers(USUARI paramUsuari)
        {

            try
            {
                this.Cursor = System.Windows.Input.Cursors.Wait;


                if (paramUsuari != null)
                {

                    dtgLloguers.ItemsSource = client.ObtenirLlistatLloguers(paramUsuari.ID_USUARI);

                }
                else
                {
                    dtgLloguers.ItemsSource = client.ObtenirLlistatLloguers(0);
                }

                this.Cursor = Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {

                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Clears the shared filter, so dtgLloguers_Loaded reports the count without a user name.
        /// </summary>
        private void Button_TotsLloguers_Click(object sender, RoutedEventArgs e)
        {
            UsuariSeleccionat = null;
            CarregarDataGridLloguers(null);
        }

        /// <summary>
        /// The search window is modal. Only a returned user changes the filter and reloads the
        /// rentals grid.
        /// </summary>
        private void Button_LloguersClient_Click(object sender, RoutedEventArgs e)
        {
            wndSearchUser FrmSearchUser = new wndSearchUser();
            FrmSearchUser.ShowDialog();

            if (FrmSearchUser.SearchedUser != null)
            {
                UsuariSeleccionat = FrmSearchUser.SearchedUser;
                CarregarDataGridLloguers(UsuariSeleccionat);
            }

        }

        /// <summary>
        /// After the modal return window closes, the rentals list is reloaded with null, which
        /// shows all rentals, while UsuariSeleccionat keeps its value.
        /// </summary>
        private void Button_TornarLloguer_Click(object sender, RoutedEventArgs e)
        {
            VISTA_LLOGUERS_ACTIUS LloguerSelectionat = (VISTA_LLOGUERS_ACTIUS)dtgLloguers.SelectedItem;

            if (LloguerSelectionat != null)
            {
                wndDevolucio WndDevolucio = new wndDevolucio(LloguerSelectionat);
                WndDevolucio.ShowDialog();
                // Actualitzar la llista de lloguers
                CarregarDataGridLloguers(null);
            }

        }

        #endregion

        #region Articles o Pel·licules
        /// <summary>
        /// Opens the article editor with no article and without a modal wait, so no grid is
        /// reloaded when it closes. btnAddArticle_Click opens the same editor modally and then
        /// reloads.
        /// </summary>
        private void AddArticle_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            wndAddEditArticle FrmArticle = new wndAddEditArticle(null);
            FrmArticle.Show();
        }
        #endregion

        #region Configuració
        /// <summary>
        /// Chooses the tab the window opens on. If the service returns no parameters, the admin
        /// user's DNI and password are copied into the config boxes, a message asks for the
        /// configuration, and the config tab is selected. Otherwise the stored parameters are
        /// loaded and the reservations tab is selected. When selecting a tab changes tabControl1's
        /// selection, it raises TabControl_OnSelectionChanged, and that handler loads the tab's
        /// data.
        /// </summary>
        private void Window_Initialized(object sender, EventArgs e)
        {
            try
            {
                PARAMETRES_APLICACIO Params = client.ObtenirParametresAplicacio();

                if (Params == null)
                {
                    // These boxes are filled while LoadingConfig is false, unlike in
                    // CarregarParametresAplicacio.
                    USUARI UsuariAdmin = client.ObtenirUsuariAdministrador();

                    if (UsuariAdmin != null)
                    {
                        txtNomUsuari.Text = UsuariAdmin.DNI;
                       

                        // The password is shown as text. btnConfigAcceptar_Click later reads it
                        // back with Int32.Parse.
                        txtContrasenya.Text = UsuariAdmin.CONTRASENYA.ToString();
                    }

                    MessageBox.Show("Abans de començar a utilitzar el programa ha d'informar els paràmetres de configuració", this.Title, MessageBoxButton.OK, MessageBoxImage.Information);
                    // Sends the user straight to the form that must be filled before the rest of
                    // the window is used.
                    ItemConfiguracio.IsSelected = true;

                }
                else
                {
                    // Loading the parameters first fills txtRaoSocial, which
                    // btnPrintClientCard_Click later puts on the client card.
                    CarregarParametresAplicacio();
                    ItemReserves.IsSelected = true;
                }
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {

                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }

        }

       

        /// <summary>
        /// Copies the stored parameters and the admin user's DNI and password into the config
        /// boxes. Returns true once they are shown, and false when the service returns no
        /// parameters or any exception occurs. LoadingConfig stays true while the boxes are filled,
        /// so Change_Config_Param does not count the loaded text as user edits and the Accept and
        /// Cancel buttons keep their state.
        /// </summary>
        private Boolean CarregarParametresAplicacio()
        {
            try
            {

                this.Cursor = Cursors.Wait;
                PARAMETRES_APLICACIO Params = client.ObtenirParametresAplicacio();


                if (Params != null)
                {

                    LoadingConfig = true;
                    txtRaoSocial.Text = Params.RAO_SOCIAL;
                    txtCIF.Text = Params.CIF;
                    txtAdreça.Text = Params.ADREÇA;
                    txtTelefon.Text = Params.TELEFON;

                    // When FAX, EMAIL or WEB is null, the box keeps whatever text it already had
                    // rather than being cleared.
                    if (Params.FAX != null)
                    {
                        txtFax.Text = Params.FAX;
                    }

                    if (Params.EMAIL != null)
                    {
                        txtEmail.Text = Params.EMAIL;
                    }

                    if (Params.WEB != null)
                    {
                        txtWeb.Text = Params.WEB;
                    }
                    
                    // The admin user is fetched with its own service call. If it comes back null,
                    // the user name and password boxes keep their current text.
                    USUARI ParamUsuari = client.ObtenirUsuariAdministrador();

                    if (ParamUsuari != null)
                    {
                        txtNomUsuari.Text = ParamUsuari.DNI;                        
                        txtContrasenya.Text = ParamUsuari.CONTRASENYA.ToString();
                    }

                    // The numbers are formatted with ToString under the current culture.
                    // Int32.TryParse and Double.TryParse read them back under the same culture
                    // when they are validated and saved.
                    txtPreuHoraLloguer.Text = Params.PREU_HORA_LLOGUER.ToString();
                    txtPreuMinimLloguer.Text = Params.PREU_MINIM_LLOGUER.ToString();
                    txtMaxHoresLloguer.Text = Params.MAX_HORES_LLOGUER.ToString();
                    // If RUTA_IMATGES or RUTA_VIDEOS is null, ToString throws
                    // NullReferenceException. The first catch reports it and the method returns
                    // false, with the earlier boxes already filled.
                    txtRutaImatges.Text = Params.RUTA_IMATGES.ToString();
                    txtRutaVideos.Text = Params.RUTA_VIDEOS.ToString();

                    this.Cursor = System.Windows.Input.Cursors.Arrow;
                    LoadingConfig = false;

                    // The status bar confirms the load. Grid Loaded handlers overwrite this text
                    // when a list tab is shown.
                    txtStatusBar.Text = "S'han carregat els paràmetres de configuració de l'aplicació";
                    return true;
                }

                // Hem canviat el cursor abans de sortir
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }
            catch (Exception ex)
            {

                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }
            finally
            {
                // LoadingConfig is reset here as well, so an exception partway through the load
                // cannot leave change tracking switched off.
                LoadingConfig = false;
                this.Cursor = Cursors.Arrow;
            }




            // This is reached only when the service returned no parameters and nothing threw.
            return false;
        }
        #endregion

        #region Clients

        /// <summary>
        /// Fills dtgClients from ObtenirUsuaris, passing TipusConsulta to the service unchanged.
        /// The three buttons below send 0, 1 and 2. Tab changes and every client edit reload with
        /// 1.
        /// </summary>
        private void CarregarDataGridUsuaris(int TipusConsulta)
        {
            try
            {

                this.Cursor = System.Windows.Input.Cursors.Wait;

                dtgClients.ItemsSource = client.ObtenirUsuaris(TipusConsulta);


                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {

                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        private void btnTotsClients_Click(object sender, RoutedEventArgs e)
        {
            // Each of these three buttons passes a fixed code to CarregarDataGridUsuaris and does
            // nothing else.
            CarregarDataGridUsuaris(0);
        }

        private void btnClientsActius_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridUsuaris(1);
        }

        private void btnCliensInactius_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridUsuaris(2);
        }
        #endregion

        #region Articles
        /// <summary>
        /// Unlike the other loaders, the code here picks one of three service operations instead of
        /// being passed on. Columns 5 and 6 are visible only for code 0 and collapsed for 1 and 2,
        /// so the grid needs at least seven columns. With fewer, the index throws and the catch
        /// reports it. Any other code leaves the source and the columns unchanged. For example,
        /// btnArticlesVenda_Click passes 2, which binds ObtenirLlistatArticlesVenda and collapses
        /// both columns.
        /// </summary>
        private void CarregarDataGridArticles(int TipusConsulta)
        {
            try
            {
                this.Cursor = System.Windows.Input.Cursors.Wait;

                switch (TipusConsulta)
                {
                    case 0:
                        // The list bound here can hold a different row type from the other two.
                        // btnEditArticle_Click and btnDelArticle_Click tell the types apart by
                        // their runtime type name.
                        dtgArticles.ItemsSource = client.ObtenirLlistatTotsArticles();
                        dtgArticles.Columns[5].Visibility = Visibility.Visible;
                        dtgArticles.Columns[6].Visibility = Visibility.Visible;
                        break;

                    case 1:
                        dtgArticles.ItemsSource = client.ObtenirLlistatArticlesLloguer();
                        dtgArticles.Columns[5].Visibility = Visibility.Collapsed;
                        dtgArticles.Columns[6].Visibility = Visibility.Collapsed;
                        break;

                    case 2:
                        dtgArticles.ItemsSource = client.ObtenirLlistatArticlesVenda();
                         dtgArticles.Columns[5].Visibility = Visibility.Collapsed;
                        dtgArticles.Columns[6].Visibility = Visibility.Collapsed;
                        break;
                }

                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }


        /// <summary>
        /// These three buttons map to the switch cases above: 0, 1 and 2.
        /// </summary>
        private void btnTotsArticles_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridArticles(0);
        }

        private void btnArticlesLloguer_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridArticles(1);
        }

        private void btnArticlesVenda_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridArticles(2);
        }

        #endregion

        #region Formats

        /// <summary>
        /// Uses the same pattern as CarregarDataGridUsuaris, but fills dtgFormats from
        /// ObtenirFormats with the code passed through.
        /// </summary>
        private void CarregarDataGridFormats(int TipusConsulta)
        {
            try
            {

                this.Cursor = System.Windows.Input.Cursors.Wait;

                dtgFormats.ItemsSource = client.ObtenirFormats(TipusConsulta);


                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {

                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }
        /// <summary>
        /// The three report loaders take no filter. Each replaces its grid's source with a fresh
        /// service result. They are called when tabs 6 to 8 are selected and by their refresh
        /// buttons.
        /// </summary>
        private void CarregarDataGridInforme1()
        {
            try
            {

                this.Cursor = System.Windows.Input.Cursors.Wait;

                dtgInforme1.ItemsSource = client.ObtenirLlistaLloguersForaTerminiDevolucio();


                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {

                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }
        /// <summary>
        /// Fills the second report grid from ObtenirLlistaRendimentEconomicArticles, using the same
        /// cursor and error handling.
        /// </summary>
        private void CarregarDataGridInforme2()
        {

            try
            {
                this.Cursor = System.Windows.Input.Cursors.Wait;

                dtgInforme2.ItemsSource = client.ObtenirLlistaRendimentEconomicArticles();


                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {

                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Fills the third report grid from ObtenirLlistaNovetats. dtgInforme3_Loaded reports its
        /// row count.
        /// </summary>
        private void CarregarDataGridInforme3()
        {

            try
            {
                this.Cursor = System.Windows.Input.Cursors.Wait;

                dtgInforme3.ItemsSource = client.ObtenirLlistaNovetats();


                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {

                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        
        /// <summary>
        /// These three buttons send codes 0, 1 and 2 to CarregarDataGridFormats.
        /// </summary>
        private void btnTotsFormats_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridFormats(0);
        }

        private void btnFormatsActius_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridFormats(1);
        }

        private void btnFormatsInactius_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridFormats(2);
        }
        #endregion

        #region Generes
        /// <summary>
        /// Uses the same pattern as CarregarDataGridUsuaris, but fills dtgGeneres from
        /// ObtenirGeneres with the code passed through.
        /// </summary>
        private void CarregarDataGridGeneres(int TipusConsulta)
        {
            try
            {

                this.Cursor = System.Windows.Input.Cursors.Wait;

                dtgGeneres.ItemsSource = client.ObtenirGeneres(TipusConsulta);


                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {

                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }

        }

        /// <summary>
        /// These three buttons send codes 0, 1 and 2 to CarregarDataGridGeneres.
        /// </summary>
        private void btnTotsGeneres_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridGeneres(0);
        }

        private void btnGeneresActius_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridGeneres(1);
        }

        private void btnGeneresInactius_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridGeneres(2);
        }
        #endregion

        #region Event


        

        /// <summary>
        /// Passing null opens the editor for a new client. After the modal window closes, the grid
        /// is reloaded with code 1, the code tab changes use, whatever list was shown before.
        /// </summary>
        private void btnAddClient_Click(object sender, RoutedEventArgs e)
        {
            wndAddEditClient WndAddEditClient = new wndAddEditClient(null);
            WndAddEditClient.ShowDialog();

            CarregarDataGridUsuaris(1);
        }

        /// <summary>
        /// The confirmation text joins NOM, COGNOM1 and COGNOM2. Only Yes calls BaixaUsuari and
        /// reloads with code 1. With no row selected, nothing is asked.
        /// </summary>
        private void btnDelClient_Click(object sender, RoutedEventArgs e)
        {
            USUARI UserSelectionat = (USUARI)dtgClients.SelectedItem;

            if (UserSelectionat != null)
            {
                if (MessageBox.Show("Vol donar de baixa el client seleccionat (" + UserSelectionat.NOM + " " + UserSelectionat.COGNOM1 + " " + UserSelectionat.COGNOM2 + ")", 
                    this.Title,MessageBoxButton.YesNo,MessageBoxImage.Question) == MessageBoxResult.Yes)
                {

                    client.BaixaUsuari(UserSelectionat.ID_USUARI);
                    CarregarDataGridUsuaris(1);
                }

            }

        }

        /// <summary>
        /// The selected USUARI is passed to the editor. The list is reloaded with code 1 after the
        /// window closes, whether or not anything was saved.
        /// </summary>
        private void btnEditClient_Click(object sender, RoutedEventArgs e)
        {
            USUARI UserSelectionat = (USUARI)dtgClients.SelectedItem;



            if (UserSelectionat != null)
            {
                wndAddEditClient WndAddEditClient = new wndAddEditClient(UserSelectionat);
                WndAddEditClient.ShowDialog();
                CarregarDataGridUsuaris(1);
            }
        }

        /// <summary>
        /// Builds the card from the selected client plus the company name currently in
        /// txtRaoSocial. That box holds the loaded configuration, or edits not yet saved. The name
        /// is joined as NOM, COGNOM1 and COGNOM2 with single spaces. The card window does not make
        /// this method wait.
        /// </summary>
        private void btnPrintClientCard_Click(object sender, RoutedEventArgs e)
        {

            USUARI UserSelectionat = (USUARI)dtgClients.SelectedItem;

            if (UserSelectionat != null)
            {
                wndPrintCarnet PrintCard = new wndPrintCarnet(
                    true, txtRaoSocial.Text, UserSelectionat.ID_USUARI, UserSelectionat.NOM + " " + UserSelectionat.COGNOM1 + " " + UserSelectionat.COGNOM2,UserSelectionat.DNI);
                PrintCard.Show();
            }
        }
        #endregion


        #region Config
        /// <summary>
        /// Saves only when ValidarDadesConfiguració passes. Otherwise the invalid boxes just stay
        /// highlighted. The text boxes are copied into a new PARAMETRES_APLICACIO and the numbers
        /// are parsed. GuardarConfiguracio sends the record, and then the admin password is
        /// changed. Accept and Cancel are disabled before the reload, which is what lets
        /// TabControl_OnSelectionChanged allow leaving the tab. The reload runs under
        /// LoadingConfig, so refilling the boxes does not re-enable them.
        /// </summary>
        private void btnConfigAcceptar_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (ValidarDadesConfiguració())
                {
                    PARAMETRES_APLICACIO Param = new PARAMETRES_APLICACIO();

                    Param.RAO_SOCIAL = txtRaoSocial.Text;
                    Param.CIF = txtCIF.Text;
                    Param.ADREÇA = txtAdreça.Text;
                    // FAX, EMAIL and WEB are not validated, so they are saved with whatever text
                    // the boxes hold.
                    Param.EMAIL = txtEmail.Text;
                    Param.TELEFON = txtTelefon.Text;
                    Param.FAX = txtFax.Text;
                    Param.WEB = txtWeb.Text;
                    Param.RUTA_IMATGES = txtRutaImatges.Text;
                    Param.RUTA_VIDEOS = txtRutaVideos.Text;

                    int iMaxHoresLloguer = 0;
                    // For example, a txtMaxHoresLloguer text of "48" gives a MAX_HORES_LLOGUER of
                    // 48.
                    if (Int32.TryParse(txtMaxHoresLloguer.Text, out iMaxHoresLloguer))
                    {
                        Param.MAX_HORES_LLOGUER = iMaxHoresLloguer;
                    }
                    else
                    {
                        Param.MAX_HORES_LLOGUER = 0;
                    }

                    Double dPreu=0;

                    // Double.TryParse uses the current culture. Under a culture with a comma
                    // decimal separator, "1,50" gives 1.5. dPreu is reused for both prices.
                    if (Double.TryParse(txtPreuHoraLloguer.Text, out dPreu))
                    {
                        Param.PREU_HORA_LLOGUER = dPreu;
                    }
                    else
                    {
                        Param.PREU_HORA_LLOGUER = 0;
                    }

                   
                    if (Double.TryParse(txtPreuMinimLloguer.Text, out dPreu))
                    {
                        Param.PREU_MINIM_LLOGUER = dPreu;
                    }
                    else
                    {
                        Param.PREU_MINIM_LLOGUER = 0;
                    }

                    // If either call throws, the catch reports it and the lines below are skipped,
                    // so the buttons stay enabled and the form keeps its text. A failure in the
                    // password change comes after GuardarConfiguracio has already saved the
                    // parameters.
                    client.GuardarConfiguracio(Param);
                    // ValidarDadesConfiguració has already checked that this text parses as an
                    // Int32.
                    client.CanviaContrasenyaAdministrador(Int32.Parse(txtContrasenya.Text));

                    // Both buttons must be disabled before the reload. The tab handler reads their
                    // enabled state as the marker for unsaved changes.
                    btnConfigAcceptar.IsEnabled = false;
                    btnConfigCancelar.IsEnabled = false;

                    CarregarParametresAplicacio();
                }
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (Exception ex)
            {

                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Uses the Windows Forms folder dialog from WPF. Only OK replaces the path. Setting the
        /// text raises TextChanged on txtRutaImatges, which enables Accept and Cancel if that event
        /// is wired to Change_Config_Param.
        /// </summary>
        private void btnRutaImages_Click(object sender, RoutedEventArgs e)
        {

            System.Windows.Forms.FolderBrowserDialog FolderBrowser = new System.Windows.Forms.FolderBrowserDialog();

            if (FolderBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtRutaImatges.Text = FolderBrowser.SelectedPath;
            }
        }

        /// <summary>
        /// Works the same way as btnRutaImages_Click, but for txtRutaVideos.
        /// </summary>
        private void btnRutaVideos_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog FolderBrowser = new System.Windows.Forms.FolderBrowserDialog();

            if (FolderBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtRutaVideos.Text = FolderBrowser.SelectedPath;
            }
        }

        /// <summary>
        /// Checks every rule without stopping at the first failure, so all invalid boxes turn
        /// LightCoral in one pass and the valid ones go back to White. RAO_SOCIAL, CIF, address and
        /// phone must not be empty. The password and the maximum hours must parse as Int32, and
        /// both prices must parse as Double. For example, an empty CIF and a price of "abc" mark
        /// those two boxes and return false, while all the others turn White.
        /// </summary>
        private Boolean ValidarDadesConfiguració()
        {
            Boolean Valid = true;

            if (txtRaoSocial.Text.Length == 0)
            {
                txtRaoSocial.Background = System.Windows.Media.Brushes.LightCoral;
                Valid = false;
            }
            else
            {
                txtRaoSocial.Background = System.Windows.Media.Brushes.White;
            }

            if (txtCIF.Text.Length == 0)
            {
                txtCIF.Background = System.Windows.Media.Brushes.LightCoral;
                Valid = false;
            }
            else
            {
                txtCIF.Background = System.Windows.Media.Brushes.White;
            }

            if (txtAdreça.Text.Length == 0)
            {
                txtAdreça.Background = System.Windows.Media.Brushes.LightCoral;
                Valid = false;
            }
            else
            {
                txtAdreça.Background = System.Windows.Media.Brushes.White;
            }

            if (txtTelefon.Text.Length == 0)
            {
                txtTelefon.Background = System.Windows.Media.Brushes.LightCoral;
                Valid = false;
            }
            else
            {
                txtTelefon.Background = System.Windows.Media.Brushes.White;
            }

            // The out values are used only for the test. btnConfigAcceptar_Click parses the same
            // text again when it saves.
            int iContrasenya = 0;
            if (!Int32.TryParse(txtContrasenya.Text, out iContrasenya))
            {
                txtContrasenya.Background = System.Windows.Media.Brushes.LightCoral;
                Valid = false;
            }
            else
            {
                txtContrasenya.Background = System.Windows.Media.Brushes.White;
            }

            int iMaxHoresLloguer = 0;
            if (Int32.TryParse(txtMaxHoresLloguer.Text,out iMaxHoresLloguer))
            {
                txtMaxHoresLloguer.Background = System.Windows.Media.Brushes.White;
            }
            else
            {
                txtMaxHoresLloguer.Background = System.Windows.Media.Brushes.LightCoral;
                Valid = false;
            }

            double dPreu=0;

            if (Double.TryParse(txtPreuHoraLloguer.Text,out dPreu))
            {
                txtPreuHoraLloguer.Background = System.Windows.Media.Brushes.White;
            }
            else
            {
                txtPreuHoraLloguer.Background = System.Windows.Media.Brushes.LightCoral;
                Valid = false;
            }

            if (Double.TryParse(txtPreuMinimLloguer.Text,out dPreu))
            {
                txtPreuMinimLloguer.Background = System.Windows.Media.Brushes.White;
            }
            else
            {
                txtPreuMinimLloguer.Background = System.Windows.Media.Brushes.LightCoral;
                Valid = false;
            }

            return Valid;
        }

        /// <summary>
        /// Discards edits by disabling both buttons and reloading the stored values. If the service
        /// returns no parameters, the edited text stays in the boxes while the buttons are
        /// disabled.
        /// </summary>
        private void btnConfigCancelar_Click(object sender, RoutedEventArgs e)
        {
            btnConfigAcceptar.IsEnabled = false;
            btnConfigCancelar.IsEnabled = false;

            CarregarParametresAplicacio();
        }

        /// <summary>
        /// This flag is true while CarregarParametresAplicacio fills the config boxes, and
        /// Change_Config_Param ignores text changes while it is set.
        /// </summary>
        Boolean LoadingConfig = false;

        /// <summary>
        /// Any config box change outside a load enables Accept and Cancel. Their enabled state is
        /// the only marker of pending edits, and TabControl_OnSelectionChanged and the tab 9 reload
        /// both read it.
        /// </summary>
        private void Change_Config_Param(object sender, TextChangedEventArgs e)
        {
            if (!LoadingConfig)
            {
                btnConfigAcceptar.IsEnabled = true;
                btnConfigCancelar.IsEnabled = true;
            }
        }
        #endregion

        /// <summary>
        /// The articles grid holds one of three view types depending on the code it was loaded
        /// with, so the row's full runtime type name picks the cast. Each case reads ID_PELLICULA
        /// and fetches the full PELLICULA from the service. A row of any other type leaves
        /// PellSelectionada null, and nothing opens. The strings include the namespace
        /// WPFGestioClients.WCFVideoClubServiceReference, so they match only those generated proxy
        /// types.
        /// </summary>
        private void btnEditArticle_Click(object sender, RoutedEventArgs e)
        {
            PELLICULA PellSelectionada = null;

            if (dtgArticles.SelectedItem != null)
            {
                switch (dtgArticles.SelectedItem.GetType().ToString())
                {
                    case "WPFGestioClients.WCFVideoClubServiceReference.VISTA_ARTICLES_ACTIUS_LLOGUER":
                        VISTA_ARTICLES_ACTIUS_LLOGUER PellLloguerSeleccionada = (VISTA_ARTICLES_ACTIUS_LLOGUER)dtgArticles.SelectedItem;
                        PellSelectionada = client.ObtenirPellicula(PellLloguerSeleccionada.ID_PELLICULA);
                        break;

                    case "WPFGestioClients.WCFVideoClubServiceReference.VISTA_ARTICLES_ACTIUS_VENDA":
                        VISTA_ARTICLES_ACTIUS_VENDA PellVendaSeleccionada = (VISTA_ARTICLES_ACTIUS_VENDA)dtgArticles.SelectedItem;
                        PellSelectionada = client.ObtenirPellicula(PellVendaSeleccionada.ID_PELLICULA);
                        break;

                    case "WPFGestioClients.WCFVideoClubServiceReference.VISTA_ARTICLES_ACTIUS":
                        VISTA_ARTICLES_ACTIUS PellArticleSeleccionada = (VISTA_ARTICLES_ACTIUS)dtgArticles.SelectedItem;
                        PellSelectionada = client.ObtenirPellicula(PellArticleSeleccionada.ID_PELLICULA);
                        break;
                }

            }

            if (PellSelectionada != null)
            {
                wndAddEditArticle FrmArticle = new wndAddEditArticle(PellSelectionada);
                FrmArticle.ShowDialog();

                // After editing, the grid is reloaded with code 1 whatever list was shown, which
                // leaves columns 5 and 6 collapsed.
                CarregarDataGridArticles(1);
            }
        }

        /// <summary>
        /// Resolves the row to a PELLICULA the same way btnEditArticle_Click does, then asks for
        /// confirmation, naming its TITOL. Only Yes calls BaixaPellicula and reloads with code 1.
        /// The prompt states that all copies of the article go as well.
        /// </summary>
        private void btnDelArticle_Click(object sender, RoutedEventArgs e)
        {
            PELLICULA PellSelectionada = null;

            if (dtgArticles.SelectedItem != null)
            {
                switch (dtgArticles.SelectedItem.GetType().ToString())
                {
                    case "WPFGestioClients.WCFVideoClubServiceReference.VISTA_ARTICLES_ACTIUS_LLOGUER":
                        VISTA_ARTICLES_ACTIUS_LLOGUER PellLloguerSeleccionada = (VISTA_ARTICLES_ACTIUS_LLOGUER)dtgArticles.SelectedItem;
                        PellSelectionada = client.ObtenirPellicula(PellLloguerSeleccionada.ID_PELLICULA);
                        break;

                    case "WPFGestioClients.WCFVideoClubServiceReference.VISTA_ARTICLES_ACTIUS_VENDA":
                        VISTA_ARTICLES_ACTIUS_VENDA PellVendaSeleccionada = (VISTA_ARTICLES_ACTIUS_VENDA)dtgArticles.SelectedItem;
                        PellSelectionada = client.ObtenirPellicula(PellVendaSeleccionada.ID_PELLICULA);
                        break;

                    case "WPFGestioClients.WCFVideoClubServiceReference.VISTA_ARTICLES_ACTIUS":
                        VISTA_ARTICLES_ACTIUS PellArticleSeleccionada = (VISTA_ARTICLES_ACTIUS)dtgArticles.SelectedItem;
                        PellSelectionada = client.ObtenirPellicula(PellArticleSeleccionada.ID_PELLICULA);
                        break;
                }

            }

            if (PellSelectionada != null)
            {
                if (MessageBox.Show("Vol donar de baixa l'article seleccionat (" + PellSelectionada.TITOL + "). " +
                                    "Seliminarà l'article seleccionat i totes les seves còpies.",
                                    this.Title,
                                    MessageBoxButton.YesNo,
                                    MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    client.BaixaPellicula(PellSelectionada.ID_PELLICULA);
                    CarregarDataGridArticles(1);
                }

            }
        }

        /// <summary>
        /// Same editor as AddArticle_MouseLeftButtonDown, but modal, so the reload with code 1
        /// waits until it closes.
        /// </summary>
        private void btnAddArticle_Click(object sender, RoutedEventArgs e)
        {
            wndAddEditArticle FrmArticle = new wndAddEditArticle(null);
            FrmArticle.ShowDialog();

            CarregarDataGridArticles(1);
        }

        /// <summary>
        /// wndAddFormat takes no input. After it closes, the format list is reloaded with code 1.
        /// </summary>
        private void btnAddFormat_Click(object sender, RoutedEventArgs e)
        {
            wndAddFormat FrmAddFormat = new wndAddFormat();
            FrmAddFormat.ShowDialog();

            CarregarDataGridFormats(1);
        }

        /// <summary>
        /// The row is cast to FORMAT. The prompt shows FORMAT1, and only Yes calls BaixaFormat and
        /// reloads with code 1.
        /// </summary>
        private void btnDelFormat_Click(object sender, RoutedEventArgs e)
        {
            FORMAT FormatSeleccionat = (FORMAT)dtgFormats.SelectedItem;

            if (FormatSeleccionat != null)
            {
                if (MessageBox.Show("Vol donar de baixa el format seleccionat (" + FormatSeleccionat.FORMAT1 + ")", this.Title,MessageBoxButton.YesNo,MessageBoxImage.Question) == MessageBoxResult.Yes)
                {

                    client.BaixaFormat(FormatSeleccionat.ID_FORMAT);
                    CarregarDataGridFormats(1);
                }

            }

        }

        /// <summary>
        /// wndAddGenere takes no input. After it closes, the genre list is reloaded with code 1.
        /// </summary>
        private void btnAddGenere_Click(object sender, RoutedEventArgs e)
        {
            wndAddGenere FrmAddGenere = new wndAddGenere();
            FrmAddGenere.ShowDialog();

            CarregarDataGridGeneres(1);
        }

        /// <summary>
        /// The row is cast to GENERE. The prompt shows GENERE1, and only Yes calls BaixaGenere and
        /// reloads with code 1.
        /// </summary>
        private void btnDelGenere_Click(object sender, RoutedEventArgs e)
        {
            GENERE GenereSeleccionat = (GENERE)dtgGeneres.SelectedItem;

            if (GenereSeleccionat != null)
            {
                if (MessageBox.Show("Vol donar de baixa el gènere seleccionat (" + GenereSeleccionat.GENERE1 + ")", this.Title, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {

                    client.BaixaGenere(GenereSeleccionat.ID_GENERE);
                    CarregarDataGridGeneres(1);
                }

            }
        }

        /// <summary>
        /// The three refresh buttons rerun their report loader without changing tabs.
        /// </summary>
        private void btnActualitzarInforme1_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridInforme1();
        }

        private void btnActualitzarInforme2_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridInforme2();
        }

        private void btnActualitzarInforme3_Click(object sender, RoutedEventArgs e)
        {
            CarregarDataGridInforme3();
        }

        /// <summary>
        /// PrintVisual prints dtgInforme1 as it is laid out on screen. The job description is
        /// "PrintInforme_" followed by today's date in the dd/MM/yyyy pattern. The catch has no
        /// type, so any failure, including one in PrintVisual itself, shows the printer message.
        /// </summary>
        private void btnImprimirInforme1_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                PrintDialog Print = new PrintDialog();

                if (Print.ShowDialog() == true)
                {
                    Print.PrintVisual(this.dtgInforme1, "PrintInforme_" + DateTime.Now.ToString("dd/MM/yyyy"));
                }
            }
            catch // On -out no té impressores instal.lades (Windows Server)
            {
                MessageBox.Show("Si us plau, comprovi que tingui instal.lada alguna impresora",Title,MessageBoxButton.OK,MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Works the same way as btnImprimirInforme1_Click, but prints dtgInforme2.
        /// </summary>
        private void btnImprimirInforme2_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                PrintDialog Print = new PrintDialog();

                if (Print.ShowDialog() == true)
                {
                    Print.PrintVisual(this.dtgInforme2, "PrintInforme_" + DateTime.Now.ToString("dd/MM/yyyy"));
                }
            }
            catch // On -out no té impressores instal.lades (Windows Server)
            {
                MessageBox.Show("Si us plau, comprovi que tingui instal.lada alguna impresora", Title, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Works the same way as btnImprimirInforme1_Click, but prints dtgInforme3.
        /// </summary>
        private void btnImprimirInforme3_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                PrintDialog Print = new PrintDialog();

                if (Print.ShowDialog() == true)
                {
                    Print.PrintVisual(this.dtgInforme3, "PrintInforme_" + DateTime.Now.ToString("dd/MM/yyyy"));
                }
            }
            catch // On -out no té impressores instal.lades (Windows Server)
            {
                MessageBox.Show("Si us plau, comprovi que tingui instal.lada alguna impresora", Title, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// En el moment que es carrega els DataGrid la seva selecció es posa el primer item per evitar que la
        /// selecció sigui Null i que no es puguin fer operacions ja que afectaria els events despres de la modificació
        /// del DataGrid.
        /// </summary>

        private void dtgInforme1_Loaded(object sender, RoutedEventArgs e)
        {
            // Index 6 must be the tab holding dtgInforme1. The check keeps this handler's text off
            // the status bar unless that tab is the selected one.
            if (tabControl1.SelectedIndex == 6)
            {
                if (dtgInforme1.Items.Count > 0)
                {
                    dtgInforme1.SelectedIndex = 0;
                }
                // For example, with 3 rows the bar reads "S'han trobat 3 articles llogats..." and
                // the rest of the sentence.
                txtStatusBar.Text = "S'han trobat " + dtgInforme1.Items.Count + " articles llogats que estan fora de termini de devolució";
            }
        }

        private void dtgInforme2_Loaded(object sender, RoutedEventArgs e)
        {
            // Index 7 must be the tab holding dtgInforme2.
            if (tabControl1.SelectedIndex == 7)
            {
                if (dtgInforme2.Items.Count > 0)
                {
                    dtgInforme2.SelectedIndex = 0;
                }
                txtStatusBar.Text = "S'han trobat " + dtgInforme2.Items.Count + " articles";
            }
        }

        private void dtgReserves_Loaded(object sender, RoutedEventArgs e)
        {
            // Index 0 must be the reservations tab. The count covers whatever dtgReserves holds
            // when it loads.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dtgReserves.Items.Count > 0)
                {
                    dtgReserves.SelectedIndex = 0;
                }
                txtStatusBar.Text = "S'han trobat " + dtgReserves.Items.Count + " pel.lícules reservades";

                // The user suffix depends only on the shared field, not on which list was actually
                // loaded.
                if (UsuariSeleccionat != null)
                {
                    txtStatusBar.Text = txtStatusBar.Text + " per l'usuari " + UsuariSeleccionat.NOM + " " + UsuariSeleccionat.COGNOM1 + " " + UsuariSeleccionat.COGNOM2;
                }
            }
        }

        private void dtgLloguers_Loaded(object sender, RoutedEventArgs e)
        {
            // Index 1 must be the rentals tab. The user suffix below follows the same rule as on
            // the reservations tab.
            if (tabControl1.SelectedIndex == 1)
            {
                if (dtgLloguers.Items.Count > 0)
                {
                    dtgLloguers.SelectedIndex = 0;
                }
                txtStatusBar.Text = "S'han trobat " + dtgLloguers.Items.Count + " pel.lícules llogades";

                if (UsuariSeleccionat != null)
                {
                    txtStatusBar.Text = txtStatusBar.Text + " per l'usuari " + UsuariSeleccionat.NOM + " " + UsuariSeleccionat.COGNOM1 + " " + UsuariSeleccionat.COGNOM2;
                }
            }
        }

        private void dtgClients_Loaded(object sender, RoutedEventArgs e)
        {
            // Index 2 must be the clients tab. The count reflects whichever client query was
            // loaded last.
            if (tabControl1.SelectedIndex == 2)
            {
                if (dtgClients.Items.Count > 0)
                {
                    dtgClients.SelectedIndex = 0;
                }
                txtStatusBar.Text = "S'han trobat " + dtgClients.Items.Count + " clients";
            }
        }

        private void dtgArticles_Loaded(object sender, RoutedEventArgs e)
        {
            // Index 3 must be the articles tab. The count covers whichever of the three article
            // lists is bound.
            if (tabControl1.SelectedIndex == 3)
            {
                if (dtgArticles.Items.Count > 0)
                {
                    dtgArticles.SelectedIndex = 0;
                }
                txtStatusBar.Text = "S'han trobat " + dtgArticles.Items.Count + " articles";
            }
        }

        private void dtgFormats_Loaded(object sender, RoutedEventArgs e)
        {
            // Index 4 must be the formats tab.
            if (tabControl1.SelectedIndex == 4)
            {
                if (dtgFormats.Items.Count > 0)
                {
                    dtgFormats.SelectedIndex = 0;
                }
                txtStatusBar.Text = "S'han trobat " + dtgFormats.Items.Count + " formats";
            }
        }

        private void dtgGeneres_Loaded(object sender, RoutedEventArgs e)
        {
            // Index 5 must be the genres tab.
            if (tabControl1.SelectedIndex == 5)
            {
                if (dtgGeneres.Items.Count > 0)
                {
                    dtgGeneres.SelectedIndex = 0;
                }
                txtStatusBar.Text = "S'han trobat " + dtgGeneres.Items.Count + " gèneres";
            }
        }

        private void dtgInforme3_Loaded(object sender, RoutedEventArgs e)
        {
            // Index 8 must be the third report tab.
            if (tabControl1.SelectedIndex == 8)
            {
                if (dtgInforme3.Items.Count > 0)
                {
                    dtgInforme3.SelectedIndex = 0;
                }
                txtStatusBar.Text = "S'han trobat " + dtgInforme3.Items.Count + " novetats";
            }
        }

        /// <summary>
        /// Runs on every tab change. The OriginalSource test drops SelectionChanged events that
        /// bubble up from the DataGrids inside the tabs; without it, each row click would rerun
        /// this handler and reload the grid. An index below zero, meaning no tab is selected, is
        /// ignored. The indices are fixed: 0 reservations, 1 rentals, 2 clients, 3 articles, 4
        /// formats, 5 genres, 6 to 8 the three reports, and 9 configuration. Moving a tab in XAML
        /// requires changing this switch and the matching Loaded handler.
        /// </summary>
        private void TabControl_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.OriginalSource != tabControl1)
            {
                return;
            }

            if (tabControl1.SelectedIndex < 0)
            {
                return;
            }

            // Fer invisible tots els toolbars i mostrar només el que toca segons la pestanya
            if (tabControl1.SelectedIndex != 0)
            {
                tbReserves.Visibility = Visibility.Collapsed;
            }
            if (tabControl1.SelectedIndex != 1)
            {
                tbLloguers.Visibility = Visibility.Collapsed;
            }
            if (tabControl1.SelectedIndex != 2)
            {
                tbClients.Visibility = Visibility.Collapsed;
            }
            if (tabControl1.SelectedIndex != 3)
            {
                tbArticles.Visibility = Visibility.Collapsed;
            }
            if (tabControl1.SelectedIndex != 4)
            {
                tbFormats.Visibility = Visibility.Collapsed;
            }
            if (tabControl1.SelectedIndex != 5)
            {
                tbGeneres.Visibility = Visibility.Collapsed;
            }
            if (tabControl1.SelectedIndex != 6)
            {
                tbInforme1.Visibility = Visibility.Collapsed;
            }
            if (tabControl1.SelectedIndex != 7)
            {
                tbInforme2.Visibility = Visibility.Collapsed;
            }
            if (tabControl1.SelectedIndex != 8)
            {
                tbInforme3.Visibility = Visibility.Collapsed;
            }

            
            // Si hi han canvis a la pestanya de configuració s'ha de seleccionar i no deixar canviar de pestanya
            if (tabControl1.SelectedIndex != 9 && (btnConfigAcceptar.IsEnabled == true || btnConfigCancelar.IsEnabled == true ))
            {
                MessageBox.Show("Abans d’abandonar la pestanya de configuració ha de validar o descartar els canvis realitzats",
                    this.Title, MessageBoxButton.OK, MessageBoxImage.Warning);
                ItemConfiguracio.IsSelected = true;
                tbConfiguracio.Visibility = Visibility.Visible;
            }
            else 
            {
                // Fer invisible la barra de configuració excepte en la propia pestanya de configuració
                if (tabControl1.SelectedIndex != 9)
                {
                    tbConfiguracio.Visibility = Visibility.Collapsed;
                }

                // Every case shows its toolbar and reloads from the service, so each tab change
                // refreshes its data. List tabs start unfiltered, or with code 1. For example,
                // selecting tab 3 binds ObtenirLlistatArticlesLloguer and collapses columns 5 and
                // 6.
                switch (tabControl1.SelectedIndex)
                {
                    case 0: // Reserves
                        tbReserves.Visibility = Visibility.Visible;
                        // Loads without a user, but UsuariSeleccionat is not cleared, so the
                        // status text can still name the last user picked.
                        CarregarDataGridReserves(null);
                        break;

                    case 1: // Lloguers
                        tbLloguers.Visibility = Visibility.Visible;
                        CarregarDataGridLloguers(null);
                        break;

                    case 2: // Clients
                        tbClients.Visibility = Visibility.Visible;
                        // Code 1 is the same code the client toolbar's add, edit and delete
                        // actions reload with.
                        CarregarDataGridUsuaris(1);
                        break;

                    case 3: // Articles
                        tbArticles.Visibility = Visibility.Visible;
                        CarregarDataGridArticles(1);
                        break;

                    case 4: // Formats
                        tbFormats.Visibility = Visibility.Visible;
                        CarregarDataGridFormats(1);
                        break;

                    case 5: // Gèneres
                        tbGeneres.Visibility = Visibility.Visible;
                        CarregarDataGridGeneres(1);
                        break;

                    case 6: // Informes
                        tbInforme1.Visibility = Visibility.Visible;
                        CarregarDataGridInforme1();
                        break;

                    case 7: // Informes
                        tbInforme2.Visibility = Visibility.Visible;
                        CarregarDataGridInforme2();
                        break;

                    case 8: // Informes
                        tbInforme3.Visibility = Visibility.Visible;
                        CarregarDataGridInforme3();
                        break;

                    case 9: // Configuració
                        // The configuration toolbar is shown even when the reload below is
                        // skipped.
                        tbConfiguracio.Visibility = Visibility.Visible;
                        // Amb canvis pendents s'hi torna des de l'avís de dalt: no es recarreguen
                        if (btnConfigAcceptar.IsEnabled == false && btnConfigCancelar.IsEnabled == false)
                        {
                            CarregarParametresAplicacio();
                        }
                        break;
                }
            }

        }



    }
}
