/*
 * Lets staff create a new film or edit an existing one through the video-club service client, with
 * its data fields, genres, cover images, preview video and physical copies. Copies are edited in
 * the service's temporary table, which the constructor fills from the film's stored copies or
 * empties for a new film; wndAddCopia and the delete button work on that table and
 * CarregarDataGrid reloads it after each change. Only btnAcceptar_Click writes to the real tables:
 * it validates, saves the film, applies each temporary copy row, copies any newly picked files
 * into the configured folders and rewrites the genre list. Closing by any path aborts the client
 * channel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.IO;
using WPFGestioClients.WCFVideoClubServiceReference;

namespace WPFGestioInterna
{
    /// <summary>
    /// Interaction logic for wndAddEditArticle.xaml
    /// </summary>
    public partial class wndAddEditArticle : Window
    {
        /// <summary>
        /// One service client serves the whole window and is aborted in the Closed handler, so no
        /// call can be made after the window closes.
        /// </summary>
        private WPFGestioClients.WCFVideoClubServiceReference.Service1Client client = new WPFGestioClients.WCFVideoClubServiceReference.Service1Client();
        /// <summary>
        /// Holds the application parameters; RUTA_IMATGES and RUTA_VIDEOS are the target folders
        /// for covers and preview videos.
        /// </summary>
        private WPFGestioClients.WCFVideoClubServiceReference.PARAMETRES_APLICACIO appParam = new WPFGestioClients.WCFVideoClubServiceReference.PARAMETRES_APLICACIO();
        /// <summary>
        /// Null when the window adds a new film; otherwise the film being edited. Most branches
        /// below test this to choose between add and edit.
        /// </summary>
        private WPFGestioClients.WCFVideoClubServiceReference.PELLICULA pelliculaActual;
        /// <summary>
        /// Full path of a cover picked in this session; it stays empty until the user picks a file,
        /// and empty tells Acceptar to keep the name already in the text box.
        /// </summary>
        private string FitxerCaratulaF = "";
        private string FitxerCaratulaP = "";
        private string FitxerVisionatPrevi = "";
        /// <summary>
        /// Genres of the film, loaded from the service when editing or replaced by the genre
        /// window. Acceptar passes them to AltaPellicula and re-adds them after saving.
        /// </summary>
        private List<WPFGestioClients.WCFVideoClubServiceReference.GENERE> LlistaGeneresPellicula = new List<WPFGestioClients.WCFVideoClubServiceReference.GENERE>();

        public wndAddEditArticle(WPFGestioClients.WCFVideoClubServiceReference.PELLICULA paramPellicula)
        {
            InitializeComponent();
            //Carregar els parametres de la aplicació
            pelliculaActual = paramPellicula;
            // Parameters are loaded before CarregarDadesPellicula runs, because it builds image
            // paths from RUTA_IMATGES.
            appParam = client.ObtenirParametresAplicacio();
            this.Closed += delegate { client.Abort(); };

            //Si s'ha rebut una pellicula pk és editar
            //Si no s'ha rebut cap pellicula és alta nova
            if (pelliculaActual != null)
            {
                //Carregar les dades de la caratula
                CarregarDadesPellicula(paramPellicula);

                //Copiar a temporal els registres de la BD actual per poder treballar sense afectar-la i si es cancela no ha de tornar enrera
                client.GuardarTemporalCopiesPellicula(paramPellicula.ID_PELLICULA);
            }
            else
            {
                //Netejar la taula temporal
                client.BuidarTemporalCopiesPellicula();
            }
            
            //Omplir el Datagrid
            CarregarDataGrid();
            
        }

        #region "Métodes Locals"
        /// <summary>
        /// Rebinds the grid to the current temporary copy rows and enables delete and edit only
        /// when at least one row exists.
        /// </summary>
        private void CarregarDataGrid()
        {
            //Omplir el Datagrid
            dtgUnitatsArticle.ItemsSource = client.ObtenirLlistatTemporalCopiesPellicula(false);

            //Si no hi ha registres es desactiven alguns butons
            if (dtgUnitatsArticle.Items.Count > 0)
            {
                DelUnitat.IsEnabled = true;
                EditUnitat.IsEnabled = true;
            }
            else
            {
                DelUnitat.IsEnabled = false;
                EditUnitat.IsEnabled = false;
            }
        }

        /// <summary>
        /// Tanca la finestra
        /// </summary>
        private void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            // Only closes; any copy edits stay in the temporary table and the real film is
            // untouched, and the Closed handler aborts the client.
            Close();
        }


        /// <summary>
        /// Fer els canvis a la Base de Dades real
        /// </summary>
        private void btnAcceptar_Click(object sender, RoutedEventArgs e)
        {
            // Any exception in the save path is shown in a message box and the window stays open.
            // NullReferenceException is a SystemException, so all three handlers below act the
            // same.
            try
            {
                //Inserir o Modificar els camps a la Base de Dades real i actualitzar el camps compatir de tot lo que s'ha fet a la BD temporal
                int idPelicula;

                //Validar les dades introduides
                if (ValidarDadesIntroduides())
                {
                    // A fresh object is filled from the form, so fields not set here are sent with
                    // their default values.
                    var pellicula = new WPFGestioClients.WCFVideoClubServiceReference.PELLICULA();
                    int IntValor = 0;
                    DateTime DataValor;
                    pellicula.TITOL = txtTitol.Text;
                    pellicula.DIRECTOR = txtDirector.Text;
                    pellicula.PAIS = txtPais.Text;
                    // An empty or non-numeric year leaves ANY unassigned; validation has already
                    // rejected non-numeric text, so in practice only the empty case reaches here.
                    if (txtAny.Text != "" && Int32.TryParse(txtAny.Text, out IntValor)) { pellicula.ANY = IntValor; }
                    if (txtDataEstrena.Text != "" && DateTime.TryParse(txtDataEstrena.Text, out DataValor)) { pellicula.DATA_ESTRENA = DataValor; } 
                    if (txtDuracio.Text != "" && Int32.TryParse(txtDuracio.Text, out IntValor)) { pellicula.DURACIO = IntValor; } 
                    pellicula.QUALIFICACIO = txtQualificacio.Text;
                    pellicula.REPARTIMENT = txtRepartiment.Text;
                    pellicula.ARGUMENT = txtArgument.Text;

                    //Insertar o modificar registre
                    if (pelliculaActual != null)
                    {
                        // Editing reuses the existing id, so the copies, file names and genres
                        // below all attach to the same film.
                        idPelicula = pelliculaActual.ID_PELLICULA;
                        pellicula.ID_PELLICULA = idPelicula;
                        // The stored file names are kept until the second save below replaces them.
                        pellicula.CARATULA_FRONTAL = pelliculaActual.CARATULA_FRONTAL;
                        pellicula.CARATULA_POSTERIOR = pelliculaActual.CARATULA_POSTERIOR;
                        pellicula.VISIONAT_PREVI = pelliculaActual.VISIONAT_PREVI;
                        client.ModificarPellicula(pellicula);
                    }
                    else
                    {
                        // A new film gets its id from the service; that id then names the copied
                        // files and links the copies and genres.
                        idPelicula = client.AltaPellicula(pellicula, LlistaGeneresPellicula.ToArray());
                        pellicula.ID_PELLICULA = idPelicula;
                    }
                    //Guardar còpies de la BD temporal a la base de dades real
                    List<TMP_COPIES> LlistaCopies = new List<TMP_COPIES>();
                    // Each temporary row is turned into one call on the real copy table, chosen by
                    // its ID_UNITAT and BAIXA.
                    LlistaCopies = client.ObtenirLlistatTemporalCopiesPellicula(true).ToList();

                    for (int i = 0; i < LlistaCopies.Count; i++)
                    {
                        // ID_UNITAT 0 marks a copy created in this window and not yet stored, so
                        // it is added; a stored copy with BAIXA 1 is withdrawn and any other
                        // stored copy is updated with its format.
                        UNITAT_PELLICULA unitat = new UNITAT_PELLICULA();
                        unitat.ID_PELLICULA = idPelicula;
                        unitat.LLOGUER = LlistaCopies[i].LLOGUER;
                        unitat.VENDA = LlistaCopies[i].VENDA;
                        unitat.PREU_VENDA = LlistaCopies[i].PREU_VENDA;
                        //Alta o modificació
                        if (LlistaCopies[i].ID_UNITAT != 0)
                        {
                            unitat.ID_UNITAT = LlistaCopies[i].ID_UNITAT;
                            //Baixa o modificació
                            if (LlistaCopies[i].BAIXA == 1)
                                client.BaixaCopiaPellicula(LlistaCopies[i].ID_UNITAT);
                            else
                                client.ModificarCopiaPellicula(unitat, LlistaCopies[i].ID_FORMAT);
                        }
                        else
                            client.AltaCopiaPellicula(unitat, idPelicula, LlistaCopies[i].ID_FORMAT);
                    }

                    //Copiar fitxers a les carpetes del videoclub
                    String FitxerOrigen;
                    String FitxerDesti;

                    // FitxerCaratulaF is non-empty only after the user has picked a file.
                    // The copy is renamed after the film id, so id 42 gives "42_F.jpg". Overwrite
                    // is on, so a previous cover with the same name is replaced.
                    if (FitxerCaratulaF.Length > 0)
                    {
                        FitxerOrigen = FitxerCaratulaF;
                        FitxerDesti = appParam.RUTA_IMATGES + '\\' + idPelicula + "_F.jpg";
                        // Copying a file onto itself throws an IOException, so the copy is skipped
                        // when the chosen file already is the destination, for example when an
                        // existing 42_F.jpg was picked again.
                        if (!String.Equals(Path.GetFullPath(FitxerOrigen), Path.GetFullPath(FitxerDesti), StringComparison.OrdinalIgnoreCase))
                            System.IO.File.Copy(FitxerOrigen, FitxerDesti, true);
                        pellicula.CARATULA_FRONTAL = idPelicula + "_F.jpg";
                    }
                    else
                    {
                        pellicula.CARATULA_FRONTAL = txtCaratulaF.Text;
                    }

                    if (FitxerCaratulaP.Length > 0)
                    {
                        FitxerOrigen = FitxerCaratulaP;
                        // Same as the front cover; the back cover of film 42 becomes "42_B.jpg".
                        FitxerDesti = appParam.RUTA_IMATGES + '\\' + idPelicula + "_B.jpg";
                        if (!String.Equals(Path.GetFullPath(FitxerOrigen), Path.GetFullPath(FitxerDesti), StringComparison.OrdinalIgnoreCase))
                            System.IO.File.Copy(FitxerOrigen, FitxerDesti, true);
                        pellicula.CARATULA_POSTERIOR = idPelicula + "_B.jpg";
                    }
                    else
                    {
                        pellicula.CARATULA_POSTERIOR = txtCaratulaP.Text;
                    }

                    if (FitxerVisionatPrevi.Length > 0)
                    {
                        FitxerOrigen = FitxerVisionatPrevi;
                        // The preview video goes to the video folder and is named after the id
                        // alone, so film 42 gives "42.wmv".
                        FitxerDesti = appParam.RUTA_VIDEOS + '\\' + idPelicula + ".wmv";
                        if (!String.Equals(Path.GetFullPath(FitxerOrigen), Path.GetFullPath(FitxerDesti), StringComparison.OrdinalIgnoreCase))
                            System.IO.File.Copy(FitxerOrigen, FitxerDesti, true);
                        pellicula.VISIONAT_PREVI = idPelicula + ".wmv";
                    }
                    else
                    {
                        pellicula.VISIONAT_PREVI = txtVisionatPrevi.Text;
                    }

                    // Second save of the film, now with the final file names for covers and
                    // preview.
                    client.ModificarPellicula(pellicula);

                    //Actualitzar Colecció Generes Pellicula
                    client.EsborrarGeneresPellicula(idPelicula);
                    for (int i = 1; i <= LlistaGeneresPellicula.Count; i++)
                    {
                        client.AfegirGenerePellicula(idPelicula, LlistaGeneresPellicula[i - 1].ID_GENERE);
                    }
                    // The window closes only after every step above has succeeded; on invalid data
                    // it stays open with the faulty fields highlighted.
                    Close();
                }
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Fills the form from the given film and does nothing when it is null.
        /// </summary>
        private void CarregarDadesPellicula(WPFGestioClients.WCFVideoClubServiceReference.PELLICULA paramPellicula)
        {
            if (paramPellicula != null)
            {
                txtTitol.Text = paramPellicula.TITOL;
                txtDirector.Text = paramPellicula.DIRECTOR;
                txtPais.Text = paramPellicula.PAIS;
                txtAny.Text = paramPellicula.ANY.ToString();
                // The release date is shown as day, month and year; 5 March 2001 appears as
                // "05/03/2001".
                txtDataEstrena.Text = String.Format("{0:dd/MM/yyyy}", paramPellicula.DATA_ESTRENA);
                txtDuracio.Text = paramPellicula.DURACIO.ToString();
                // The display text and the genre list are fetched separately: the text is what
                // validation checks and the list is what Acceptar saves.
                txtGenere.Text = client.ObtenirGeneresPellicula(paramPellicula.ID_PELLICULA);
                LlistaGeneresPellicula = client.ObtenirLlistaGeneresPellicula(paramPellicula.ID_PELLICULA).ToList();
                txtQualificacio.Text = paramPellicula.QUALIFICACIO;
                txtRepartiment.Text = paramPellicula.REPARTIMENT;
                txtArgument.Text = paramPellicula.ARGUMENT;
                txtCaratulaF.Text = paramPellicula.CARATULA_FRONTAL;
                txtCaratulaP.Text = paramPellicula.CARATULA_POSTERIOR;
                txtVisionatPrevi.Text = paramPellicula.VISIONAT_PREVI;
                // Stored cover names are file names only, so they are joined to RUTA_IMATGES; for
                // example "42_F.jpg" becomes RUTA_IMATGES\42_F.jpg.
                imgFrontal.Source = GetImatge(appParam.RUTA_IMATGES + '\\' + paramPellicula.CARATULA_FRONTAL);
                imgPosterior.Source = GetImatge(appParam.RUTA_IMATGES + '\\' + paramPellicula.CARATULA_POSTERIOR);
            }
        }


        private void btnCaratulaFrontal_Click(object sender, RoutedEventArgs e)
        {
            // Only .jpg files can be chosen, matching the .jpg names the covers receive when they
            // are copied.
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.DefaultExt = ".jpg";
            dlg.Filter = "JPEG (.jpg)|*.jpg";
            dlg.Multiselect = false;
            Nullable<bool> result = dlg.ShowDialog();
            // If the dialog is cancelled, the file picked before, if any, stays, and the preview is
            // refreshed from it.
            if (result == true)
            {
                FitxerCaratulaF = dlg.FileName;
                txtCaratulaF.Text = FitxerCaratulaF;
                imgFrontal.Source = GetImatge(FitxerCaratulaF);
            }
            else
            {
                // With nothing picked FitxerCaratulaF stays empty, so Acceptar keeps the stored name and
                // copies nothing.
                imgFrontal.Source = GetImatge(FitxerCaratulaF);
            }

        }

        /// <summary>
        /// Back-cover picker; it works like the front-cover picker but uses FitxerCaratulaP and
        /// imgPosterior.
        /// </summary>
        private void btnCartulaPosterior_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.DefaultExt = ".jpg";
            dlg.Filter = "JPEG (.jpg)|*.jpg";
            dlg.Multiselect = false;
            Nullable<bool> result = dlg.ShowDialog();
            if (result == true)
            {
                FitxerCaratulaP = dlg.FileName;
                txtCaratulaP.Text = FitxerCaratulaP;
                imgPosterior.Source = GetImatge(FitxerCaratulaP);
            }
            else
            {
                // Same as the front cover.
                imgPosterior.Source = GetImatge(FitxerCaratulaP);
            }
        }

        /// <summary>
        /// Only the path is recorded; the file is copied to RUTA_VIDEOS when Acceptar runs.
        /// </summary>
        private void btnVisionatPrevi_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.DefaultExt = ".wmv";
            dlg.Filter = "Archivo de audio o video de Windows Media (.wmv)|*.wmv";
            dlg.Multiselect = false;
            Nullable<bool> result = dlg.ShowDialog();
            if (result == true)
            {
                FitxerVisionatPrevi = dlg.FileName;
                txtVisionatPrevi.Text = FitxerVisionatPrevi;
            }
            else
            {
                // Same as the front cover. No preview is shown for the video.
            }
        }

        /// <summary>
        /// Builds an image from a file path and falls back to the packaged "not available" image
        /// when the path is empty, null or names no existing file, since File.Exists returns false
        /// for all three.
        /// </summary>
        private BitmapImage GetImatge(string RutaImatge)
        {
            try
            {
                String RutaFinal = "";
                BitmapImage bi;

                //Si hi ha valor a la ruta que se li passa corr.lespon
                if (RutaImatge != "")
                {
                    RutaFinal = RutaImatge;
                }
                //Si no existeix el fitxer prova amb un altre
                if (!File.Exists(RutaFinal))
                {
                    // Pack URI of the placeholder image built into the application's resources.
                    RutaFinal = "pack://application:,,,/WPFGestioInterna;component/Images/ImatgeNoDisponible.jpg";
                }
                // creem una instancia de BitmapImage
                bi = new BitmapImage();

                // iniciem la configuració de la nostra imatge
                bi.BeginInit();

                // establim la font de la imatge i l'origen
                bi.UriSource = new Uri(RutaFinal);

                // finalitzem la configuració de l'imatge
                bi.EndInit();

                return bi;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                return null;
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                return null;
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                return null;
            }
        }


        /// <summary>
        /// Runs every check rather than stopping at the first one, so all invalid fields are
        /// coloured light coral at once and fields that now pass are reset to white.
        /// </summary>
        private bool ValidarDadesIntroduides()
        {
            bool Valid = true;
            //Comprobar que esta informat el títol
            if (txtTitol.Text.Length == 0)
            {
                txtTitol.Background = Brushes.LightCoral  ;
                Valid = false;
            }
            else
            {
                txtTitol.Background = Brushes.White;
                //Comprobar si es un article nou que no existeixi a la BD
                if (pelliculaActual == null)
                {
                    // The duplicate-title check only runs for a new film, so an edited film can
                    // keep its own title.
                    if (client.ExisteixPellicula(txtTitol.Text))
                    {
                        MessageBox.Show("Ya existeix en la Base de Dades una pel.lícula amb el mateix nom", this.Title, MessageBoxButton.OK, MessageBoxImage.Error);
                        txtTitol.Background = Brushes.LightCoral;
                        Valid = false;
                    }
                }
            }

            //Comprobar que esta informat el genere
            if (txtGenere.Text.Length == 0)
            {
                MessageBox.Show("No ha especificat el gènere de la pel.lícula", this.Title, MessageBoxButton.OK, MessageBoxImage.Error);
                txtGenere.Background = Brushes.LightCoral;
                Valid = false;
            }
            else
            {
                txtGenere.Background = Brushes.White;
            }

            //Comprobar que esta informat almenys 1 unitat
            if (dtgUnitatsArticle.Items.Count <= 0)
            {
                MessageBox.Show("No ha donat d'alta cap còpia de la pel.lícula", this.Title, MessageBoxButton.OK, MessageBoxImage.Error);
                dtgUnitatsArticle.Background = Brushes.LightCoral;
                Valid = false;
            }
            else
            {
                dtgUnitatsArticle.Background = Brushes.White;
            }

            //Comprobar tipus numeric del any
            try
            {
                // An empty year is accepted; text such as "19a5" makes int.Parse throw and marks
                // the field.
                if (txtAny.Text.Length > 0)
                {
                    //El integer resultant no es pot guardar però si comprobar que es numeric
                    int any = int.Parse(txtAny.Text);
                }
                txtAny.Background = Brushes.White;
            }
            catch
            {
                txtAny.Background = Brushes.LightCoral;
                Valid = false;
            }

            //Comprobar tipus data
            try
            {
                // An empty date is accepted.
                txtDataEstrena.Background = Brushes.White;
                if (txtDataEstrena.Text.Length > 0)
                {
                    //Comprobar que es data i que no sigui superior a la data actual
                    DateTime myDateTime = DateTime.Parse(txtDataEstrena.Text);
                    // Only the date part of now is compared, so today's date is accepted and
                    // tomorrow's is rejected.
                    if (myDateTime > DateTime.Now.Date)
                    {
                        MessageBox.Show("La data d'estrena no pot ser superior a la data actual", this.Title, MessageBoxButton.OK, MessageBoxImage.Error);
                        txtDataEstrena.Background = Brushes.LightCoral;
                        Valid = false;
                    }
                    else
                    {
                        txtDataEstrena.Background = Brushes.White;
                    }
                }
            }
            catch
            {
                txtDataEstrena.Background = Brushes.LightCoral;
                Valid = false;
            }

            //Comprobar tipus numeric la duració
            try
            {
                // Same rule as the year: empty passes, non-numeric text fails.
                if(txtDuracio.Text.Length>0)
                {
                    //El integer resultant no es pot guardar però si comprobar que es numeric
                    int Duracio = int.Parse(txtDuracio.Text);
                }
                txtDuracio.Background = Brushes.White;
            }
            catch
            {
                txtDuracio.Background = Brushes.LightCoral;
                Valid = false;
            }

            return Valid;
        }

        /// <summary>
        /// Opens the genre selector with the film id, or 0 for a new film, and waits for it to
        /// close.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            wndSelGeneres wndSelGeneres;
            if (pelliculaActual != null)
            {
                wndSelGeneres = new wndSelGeneres(pelliculaActual.ID_PELLICULA);
                wndSelGeneres.ShowDialog();
            }
            else
            {
                wndSelGeneres = new wndSelGeneres(0);
                wndSelGeneres.ShowDialog();            
            }
            
            // A null list from the selector leaves the current genres unchanged.
            if (wndSelGeneres.llistaGeneresPellicula != null)
            {
                LlistaGeneresPellicula = wndSelGeneres.llistaGeneresPellicula;
                txtGenere.Text = ObtenirGeneresPellicula(LlistaGeneresPellicula);
            }
        }


        /// <summary>
        /// Joins the genre names with ", ": genres A, B and C give "A, B, C", one genre gives just
        /// its name and an empty list gives "".
        /// </summary>
        private string ObtenirGeneresPellicula(List<WPFGestioClients.WCFVideoClubServiceReference.GENERE> LlistaGeneres)
        {
            try
            {
                string StrGeneres = "";

                for (int i = 1; i <= LlistaGeneres.Count; i++)
                {
                    StrGeneres += LlistaGeneres[i - 1].GENERE1;
                    if (i < LlistaGeneres.Count)
                    {
                        StrGeneres += ", ";
                    }
                }
                return StrGeneres;
            }
            catch (NullReferenceException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                return "";
            }
            catch (SystemException ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                return "";
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                return "";
            }
        }
        
        /// <summary>
        /// Afegir una còpia
        /// </summary>
        private void AddUnitat_Click(object sender, RoutedEventArgs e)
        {
            //Afegir el registre a la BD Temporal
            wndAddCopia addCopia;
            // The copy window gets no row, meaning a new copy, plus the film id or 0 for a new
            // film; its changes go to the temporary table.
            if (pelliculaActual != null)
            {
                addCopia = new wndAddCopia(null, pelliculaActual.ID_PELLICULA);
                addCopia.ShowDialog();
            }
            else
            {
                addCopia = new wndAddCopia(null, 0);
                addCopia.ShowDialog();
            }

            //Omplir el Datagrid
            CarregarDataGrid();
        }

        /// <summary>
        /// Donar de baixa la còpia seleccionada
        /// </summary>
        private void DelUnitat_Click(object sender, RoutedEventArgs e)
        {
            // The selected row is a temporary copy record; with nothing selected the handler only
            // reloads the grid.
            TMP_COPIES Unitat = (TMP_COPIES)dtgUnitatsArticle.SelectedItem;

            if (Unitat != null)
            {
                // A copy can be removed only when it is new (ID_UNITAT 0) or the service reports
                // state "D". The state is queried before the zero test, so the service is called
                // even for new rows.
                if (client.ObtenirEstatCopiaPellicula(Unitat.ID_UNITAT) == "D" || Unitat.ID_UNITAT == 0)
                {
                    //Donar Baixa el registre a la BD Temporal
                    if (MessageBox.Show("Vol donar de baixa la còpia seleccionada", this.Title, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                    {
                        // Only the temporary row is affected; the real copy table changes when
                        // Acceptar applies the temporary rows.
                        client.EsborrarCopiaPelliculaTemporal(Unitat.ID_TMP);
                    }
                }
                else
                {
                    MessageBox.Show("No es pot donar de baixa una còpia que esta reservada o no disponible", this.Title, MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            //Omplir el Datagrid
            CarregarDataGrid();
        }

        private void EditUnitat_Click(object sender, RoutedEventArgs e)
        {
            // Edits the selected temporary row in the copy window, passing the row's own film id,
            // and then reloads the grid whether or not anything changed.
            TMP_COPIES Unitat = (TMP_COPIES)dtgUnitatsArticle.SelectedItem;
            if (Unitat != null)
            {
                //Modificar el registre a la BD Temporal
                wndAddCopia addCopia = new wndAddCopia(Unitat, Unitat.ID_PELLICULA);
                addCopia.ShowDialog();
            }

            //Omplir el Datagrid
            CarregarDataGrid();
        }
        #endregion
    }
}
