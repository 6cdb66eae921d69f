/*
 * Shows a window for adding or editing a temporary copy record for one film, letting the user mark
 * it for rental and/or sale, set a sale price and choose a format from a grid. The constructor
 * loads the format list from the service first and only then, when editing, fills the controls
 * from the given record, since that step looks the record's format up in the same list. Accepting
 * either updates the given record or builds a new one for the current film, sends it to the
 * service and closes. A missing format selection keeps the window open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using WPFGestioClients.WCFVideoClubServiceReference;

namespace WPFGestioInterna
{
    /// <summary>
    /// Lógica de interacción para wndAddCopia.xaml
    /// </summary>
    public partial class wndAddCopia : Window
    {
        /// <summary>
        /// Service proxy shared by every method here; the Closed handler set in the constructor
        /// aborts it.
        /// </summary>
        Service1Client client = new Service1Client();
        #region VARIABLES
        /// <summary>
        /// Formats bound to dtgFormats; grid indexes match list indexes, which the selection code
        /// relies on.
        /// </summary>
        private List<FORMAT> LlistaFormats = new List<FORMAT>();
        /// <summary>
        /// Record being edited, or null when the window adds a new copy.
        /// </summary>
        private TMP_COPIES unitatActual;
        private int IdPelliculaActual;
        #endregion

        #region PÚBLIQUES

        //Aquest constructor es utilitza per introduïr un suport nou per a la pel.lícula
        public wndAddCopia(TMP_COPIES paramUnitat, int paramIdPellicula)
        {
            unitatActual = paramUnitat;
            IdPelliculaActual = paramIdPellicula;
            InitializeComponent();
            this.Closed += delegate { client.Abort(); };
            // Must run before CarregarDadesArticle, which searches LlistaFormats for the record's
            // format.
            CarregarDataGridFormats(1);
            if (paramUnitat != null)
            {
                CarregarDadesArticle(paramUnitat);
            }
        }
        #endregion
        #region PRIVADES
        /// <summary>
        /// Copies the record's flags, price and format into the controls, adding the format to the
        /// grid if the loaded list lacks it.
        /// </summary>
        private void CarregarDadesArticle(TMP_COPIES paramArticle)
        {
            if (paramArticle.LLOGUER == 1)
                optLloguer.IsChecked = true;
            else
                optLloguer.IsChecked = false;
            if (paramArticle.VENDA == 1)
            {
                // Checking the option fires optVenda_Checked, which empties the price box, so the
                // price has to be written afterwards.
                optVenda.IsChecked = true;
                txtPreuVenda.Text = paramArticle.PREU_VENDA.ToString();
            }
            else
                optVenda.IsChecked = false;

            int idformatarticle = paramArticle.ID_FORMAT;
            bool format_trobat = false;
            // A format id of 0 skips the search and leaves the first row selected by the loader.
            if (idformatarticle != 0)
            {
                for (int i = 0; i < LlistaFormats.Count; i++)
                {
                    if (LlistaFormats[i].ID_FORMAT == idformatarticle)
                    {
                        dtgFormats.SelectedIndex = i;
                        format_trobat = true;
                        break;
                    }
                }
                // Example: loaded ids 1, 2, 3 and the record has 7. The name is fetched, 7 is
                // appended, and index 3 is selected.
                if (!format_trobat)
                {
                    FORMAT format = new FORMAT();
                    format.ID_FORMAT = idformatarticle;
                    format.FORMAT1 = client.ObtenirFormat(idformatarticle);
                    LlistaFormats.Add(format);

                    // The grid is unbound before clearing because WPF refuses Items.Clear while
                    // ItemsSource is set. Rebinding makes it show the appended entry, since a List
                    // raises no change events.
                    dtgFormats.ItemsSource = null;
                    dtgFormats.Items.Clear();
                    dtgFormats.ItemsSource = LlistaFormats;
                    if (dtgFormats.Items.Count > 0)
                    {
                        dtgFormats.SelectedIndex = LlistaFormats.Count - 1;
                    }
                }
            }

        }
        /// <summary>
        /// Validates the form and saves it. The edit branch calls ModificarCopiaPelliculaTemporal
        /// and the add branch calls AfegirCopiaPelliculaATemporal. The window closes only after a
        /// successful call.
        /// </summary>
        private void btnAcceptar_Click(object sender, RoutedEventArgs e)
        {
            if (unitatActual != null)
            {
                // IsChecked is a nullable bool, so comparing to true treats null as unchecked.
                if (optLloguer.IsChecked == true)
                {
                    unitatActual.LLOGUER = 1;
                }
                else
                {
                    unitatActual.LLOGUER = 0;
                }
                if (optVenda.IsChecked == true)
                {
                    unitatActual.VENDA = 1;
                    double pv;
                    // An unparsable price leaves PREU_VENDA as it already was rather than failing.
                    if (double.TryParse(txtPreuVenda.Text, out pv))
                        unitatActual.PREU_VENDA = pv;
                }
                else
                {
                    unitatActual.VENDA = 0;
                    unitatActual.PREU_VENDA = 0;
                }
                FORMAT format = (FORMAT)dtgFormats.SelectedItem;
                if (format != null)
                {
                    unitatActual.ID_FORMAT = format.ID_FORMAT;
                    unitatActual.FORMAT = format.FORMAT1;
                    client.ModificarCopiaPelliculaTemporal(unitatActual.ID_TMP,unitatActual);
                }
                else
                {
                    MessageBox.Show("Ha de seleccionar 1 format", this.Title, MessageBoxButton.OK, MessageBoxImage.Stop);
                    return;
                }
            }
            else
            {
                // A new copy gets ID_UNITAT 0 and the film id passed to the constructor.
                TMP_COPIES unitat = new TMP_COPIES();
                unitat.ID_PELLICULA = IdPelliculaActual;
                unitat.ID_UNITAT = 0;

                if (optLloguer.IsChecked == true)
                {
                    unitat.LLOGUER = 1;
                }
                else
                {
                    unitat.LLOGUER =0;
                }
                if (optVenda.IsChecked == true)
                {
                    unitat.VENDA = 1;
                    double pv;
                    if (double.TryParse(txtPreuVenda.Text, out pv))
                        unitat.PREU_VENDA = pv;
                }
                else
                {
                    unitat.VENDA = 0;
                    unitat.PREU_VENDA = 0;
                }
                FORMAT format = (FORMAT)dtgFormats.SelectedItem;
                if (format != null)
                {
                    unitat.ID_FORMAT = format.ID_FORMAT;
                    unitat.FORMAT = format.FORMAT1;
                    client.AfegirCopiaPelliculaATemporal(unitat);
                }
                else
                {
                    MessageBox.Show("Ha de seleccionar 1 format", this.Title, MessageBoxButton.OK, MessageBoxImage.Stop);
                    return;
                }
            }
            this.Close();
        }

        private void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void optVenda_Checked(object sender, RoutedEventArgs e)
        {
            // The event can fire during InitializeComponent, before the text box field is
            // assigned.
            if (txtPreuVenda != null)
            {
                txtPreuVenda.IsEnabled = true;
                txtPreuVenda.Text = "";
            }
        }
        /// <summary>
        /// Replaces LlistaFormats with the service's formats for the given query type and selects
        /// the first one. Any exception is shown in a message box, and the wait cursor is always
        /// reset in finally.
        /// </summary>
        private void CarregarDataGridFormats(int TipusConsulta)
        {
            try
            {
                this.Cursor = Cursors.Wait;
                LlistaFormats.Clear();
                LlistaFormats = client.ObtenirFormats(TipusConsulta).ToList();
                dtgFormats.ItemsSource = LlistaFormats;
                if (dtgFormats.Items.Count > 0)
                {
                    dtgFormats.SelectedIndex = 0;
                }

                this.Cursor = Cursors.Arrow;
            }
            catch (NullReferenceException ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Stop);
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Stop);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Stop);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }
        #endregion

    }
}
