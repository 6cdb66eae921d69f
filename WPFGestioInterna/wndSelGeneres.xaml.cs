/*
 * Lets the user choose the genres of one film by moving them between two grids: genres offered for
 * adding and genres the film has. Both lists are fetched from the service when the window
 * initializes; after that, Add and Delete only move items between the two in-memory lists and
 * rebind the grids, with no service call to save them. The outcome is left in the public
 * llistaGeneresPellicula: the chosen list after Accept, which requires at least one genre, or null
 * after Cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Microsoft.Win32;
using WPFGestioClients.WCFVideoClubServiceReference;

namespace WPFGestioInterna
{
    /// <summary>
    /// Lógica de interacción para wndSelGeneres.xaml
    /// </summary>
    public partial class wndSelGeneres : Window
    {
        /// <summary>
        /// Film whose genres are loaded; assigned before InitializeComponent so it is already set
        /// for any handler raised while the XAML loads.
        /// </summary>
        private Int32 IdPelliculaActual;
        private List<GENERE> llistaGeneresDisponibles= new List<GENERE>();
        /// <summary>
        /// Public result of the window, and the list bound to the film's grid.
        /// </summary>
        public System.Collections.Generic.List<WPFGestioClients.WCFVideoClubServiceReference.GENERE> llistaGeneresPellicula = new List<GENERE>();
        Service1Client client = new Service1Client();

        public wndSelGeneres(Int32 paramIdPellicula )
        {
            IdPelliculaActual = paramIdPellicula;
            InitializeComponent();
            this.Closed += delegate { client.Abort(); };
        }

        private void btnAcceptar_Click(object sender, RoutedEventArgs e)
        {
            // Accept closes only if the film's grid has at least one genre; otherwise the window
            // stays open.
            if (dtgGeneresPelicula.Items.Count > 0)
            {
                this.Close();
            }
            else
            {   //Avisar d'almenys crear un gènere obligatoriament
                MessageBox.Show("Ha de seleccionar almenys 1 gènere",  "" + this.Title, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            // Null marks a cancel; Accept leaves a list holding at least one genre.
            llistaGeneresPellicula = null;
            this.Close();
        }

        private void CarregarDataGridGeneres()
        {
            try
            {
                // The available grid is filled from ObtenirLlistaGeneresNOPellicula and the film's
                // grid from ObtenirLlistaGeneresPellicula, both for IdPelliculaActual.
                llistaGeneresDisponibles = client.ObtenirLlistaGeneresNOPellicula(IdPelliculaActual).ToList();
                // Items.Clear is allowed only while no ItemsSource is bound; on this first load
                // none is.
                dtgGeneres.Items.Clear();
                dtgGeneres.ItemsSource = llistaGeneresDisponibles;
                if (dtgGeneres.Items.Count > 0)
                {
                    // Preselecting the first row lets Add work right away without a click.
                    dtgGeneres.SelectedIndex = 0;
                }

                //Dades que apareixen a la DataGrid dels Gèneres de la pel·lícula
                llistaGeneresPellicula = client.ObtenirLlistaGeneresPellicula(IdPelliculaActual).ToList();
                dtgGeneresPelicula.Items.Clear();
                dtgGeneresPelicula.ItemsSource = llistaGeneresPellicula;
                if (dtgGeneresPelicula.Items.Count > 0)
                {
                    dtgGeneresPelicula.SelectedIndex = 0;
                }

                //Activar o desactivar botons quan les datagrid es trobin buides
                if (dtgGeneres.Items.Count > 0)
                {
                    btnAddGenere.IsEnabled= true;
                }
                else
                {
                    btnAddGenere.IsEnabled = false;
                }

                if (dtgGeneresPelicula.Items.Count > 0)
                {
                    btnDelGenere.IsEnabled = true;
                }
                else
                {
                    btnDelGenere.IsEnabled = false;
                }
            }
            catch (NullReferenceException ex)
            {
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

        private void Window_Initialized(object sender, EventArgs e)
        {
            try
            {
                //Irem omplint les datagrids de Gèneres que es mostren i qui pertanyen a la pel·lícula
                CarregarDataGridGeneres();
            }
            catch (NullReferenceException ex)
            {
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

        private void btnAddGenere_Click(object sender, RoutedEventArgs e)
        {
            AddGenere();
        }

        private void btnDelGenere_Click(object sender, RoutedEventArgs e)
        {
            DelGenere();
        }

        private void dtgGeneres_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            AddGenere();
        }

        private void dtgGeneresPelicula_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            DelGenere();
        }

        private void AddGenere()
        {
            // The selected item is the same object held in llistaGeneresDisponibles, so Remove
            // finds it. With nothing selected the lists stay as they are and only the button
            // states are refreshed.
            GENERE generes = (GENERE)dtgGeneres.SelectedItem;

            if (generes != null)
            {
                llistaGeneresPellicula.Add(generes);
                llistaGeneresDisponibles.Remove(generes);

                //Omplim la DataGrid amb els Géneres que poden ser assignats a la Pel·lícula
                dtgGeneres.ItemsSource = null;
                // ItemsSource is set to null first because rebinding the same List would not
                // refresh the grid, and Items.Clear throws while a source is bound.
                dtgGeneres.Items.Clear();
                dtgGeneres.ItemsSource = llistaGeneresDisponibles;
                if (dtgGeneres.Items.Count > 0)
                {
                    dtgGeneres.SelectedIndex = 0;
                }

                //Omplim la DataGrid amb els Géneres de la Pel·lícula
                dtgGeneresPelicula.ItemsSource = null;
                dtgGeneresPelicula.Items.Clear();
                dtgGeneresPelicula.ItemsSource = llistaGeneresPellicula;
                if (dtgGeneresPelicula.Items.Count > 0)
                {
                    dtgGeneresPelicula.SelectedIndex = 0;
                }
            }

            //Activar o desactivar botons quan les datagrid es trobin buides
            if (dtgGeneres.Items.Count > 0)
            {
                // Runs whether or not a genre was moved, so the buttons match the current row
                // counts after every call.
                btnAddGenere.IsEnabled = true;
            }
            else
            {
                btnAddGenere.IsEnabled = false;
            }

            if (dtgGeneresPelicula.Items.Count > 0)
            {
                btnDelGenere.IsEnabled = true;
            }
            else
            {
                btnDelGenere.IsEnabled = false;
            }
        }

        private void DelGenere()
        {
            // Mirror of AddGenere: moves the selected genre back to the available list, appended
            // at the end rather than at its former position.
            GENERE generes = (GENERE)dtgGeneresPelicula.SelectedItem;

            if (generes != null)
            {
                llistaGeneresPellicula.Remove(generes);
                llistaGeneresDisponibles.Add(generes);


                //Omplim la DataGrid amb els Géneres que poden ser assignats a la Pel·lícula
                dtgGeneres.ItemsSource = null;
                dtgGeneres.Items.Clear();
                dtgGeneres.ItemsSource = llistaGeneresDisponibles;
                if (dtgGeneres.Items.Count > 0)
                {
                    dtgGeneres.SelectedIndex = 0;
                }

                //Omplim la DataGrid amb els Géneres de la Pel·lícula
                dtgGeneresPelicula.ItemsSource = null;
                dtgGeneresPelicula.Items.Clear();
                dtgGeneresPelicula.ItemsSource = llistaGeneresPellicula;
                if (dtgGeneresPelicula.Items.Count > 0)
                {
                    dtgGeneresPelicula.SelectedIndex = 0;
                }
            }

            //Activar o desactivar botons quan les datagrid es trobin buides
            if (dtgGeneres.Items.Count > 0)
            {
                btnAddGenere.IsEnabled = true;
            }
            else
            {
                btnAddGenere.IsEnabled = false;
            }

            if (dtgGeneresPelicula.Items.Count > 0)
            {
                btnDelGenere.IsEnabled = true;
            }
            else
            {
                btnDelGenere.IsEnabled = false;
            }
        }
    }
}
