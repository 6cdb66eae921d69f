/*
 * Lays out a video-club member card and can print it straight away. The constructor fills the
 * labels from its arguments. When print is true, Loaded prints the window itself and then closes
 * it; otherwise the window stays open as a preview.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace WPFGestioInterna
{
    /// <summary>
    /// Interaction logic for wndPrintCarnet.xaml
    /// </summary>
    public partial class wndPrintCarnet : Window
    {
        #region Membres privats
        bool print;
        #endregion

        public wndPrintCarnet(bool paramPrint, string paramNomVideoClub, int paramIdUsuari, string paramNomUsuari, string paramCodiUsuari)
        {
            InitializeComponent();
            print = paramPrint;
            lblNomVideoClub.Content = paramNomVideoClub;
            lblNumSoci.Content = paramIdUsuari;
            lblNomClient.Content = paramNomUsuari;
            // For example, code AB12 becomes *AB12* on the barcode label.
            lblCodiBarres.Content = "*" + paramCodiUsuari + "*";
            lblCodi.Content = " ";
            // For code AB12 this builds " A B 1 2 ": the leading space set above, then each
            // character followed by a space.
            for (int i = 1; i <= paramCodiUsuari.Length; i++)
            {
                lblCodi.Content +=  paramCodiUsuari[i-1].ToString() + ' ';
            }
        }

        private void PrintCarnet()
        {
            try
            {
                PrintDialog printDialog = new PrintDialog();
                if (printDialog.ShowDialog() == true)
                {
                    // The whole window is printed as laid out, and the job name carries the date
                    // in day/month/year form.
                    printDialog.PrintVisual(this, "PrintCarnet" + DateTime.Now.ToString("dd/MM/yyyy"));
                }

            }
            catch 
            {
                // Any failure while opening the dialog or printing gets this same message.
                MessageBox.Show("Si us plau, comprovi que tingui instal.lada alguna impresora", this.Title , MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Printing waits for Loaded, so the labels are laid out before PrintVisual renders the
            // window.
            if (print)
            {
                PrintCarnet();
                this.Close();
            }
        }

    }
}
