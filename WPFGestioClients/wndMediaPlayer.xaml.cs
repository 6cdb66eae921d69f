/*
 * Plays a video file in its own window with play, pause, stop, volume and mute controls. The
 * constructor builds the file path from the service's RUTA_VIDEOS folder and the given name,
 * closes the service client at once, and starts a one-second timer that mirrors the playback
 * position onto a progress bar until the window closes. MediaOpened sets that bar's range to the
 * media length. Volume is kept on the pbVolum bar in tenths and copied to the media element
 * divided by 10.
 */
using System;
using System.IO;


using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Windows.Input;
using System.Windows.Xps;

using WPFGestioClients.WCFVideoClubServiceReference;

namespace WPFGestioClients
{
/// <summary>
/// Lógica de interacción para wndMediaPlayer.xaml
/// </summary>
    public partial class wndMediaPlayer : Window
    {
        #region Variables públiques

            /// <summary>
            /// Full video path: RUTA_VIDEOS, a backslash, then the name passed in.
            /// </summary>
            string  NomFitxerVideo;
            
            TimeSpan Durada;
            
            /// <summary>
            /// Ticks every second from construction until the Closed handler stops it.
            /// </summary>
            DispatcherTimer Timer = new DispatcherTimer();

        #endregion

        #region  Variables privades

            PARAMETRES_APLICACIO appParam;
            Service1Client client         = new Service1Client();

        #endregion

        #region Constructor

            public wndMediaPlayer(string paramFitxerVideo)
            {
                appParam = client.ObtenirParametresAplicacio();
                // The client is needed only for the parameters, so it is closed straight away.
                client.Close();
                NomFitxerVideo = appParam.RUTA_VIDEOS + '\\' + paramFitxerVideo;

                InitializeComponent();

                Timer.Interval = TimeSpan.FromMilliseconds(1000);
                Timer.Tick += new EventHandler(ticktock);
                Timer.Start();
                // Stopping on Closed keeps the tick from updating controls of a closed window.
                this.Closed += delegate { Timer.Stop(); };

                // The video starts once the window is shown, so a missing file closes a window
                // that the caller has already shown.
                this.Loaded += delegate { PlayVideoOnInit(); };
                
            }

        #endregion

        private void ticktock(Object sender, EventArgs e)
        {
            // Before MediaOpened the value is coerced into the bar's XAML range; afterwards 95.4 s
            // into a 5400 s film puts the bar at 95.4.
            pbProgres.Value = mediaElement1.Position.TotalSeconds;
        }

        private void PlayVideoOnInit()
        {
            if (File.Exists(NomFitxerVideo))
            {
                try
                {
                    mediaElement1.Source = new System.Uri(NomFitxerVideo);

                    // Starts at 5 on the bar, which is Volume 0.5 on the element's 0 to 1 scale.
                    pbVolum.Value = 5;
                    mediaElement1.Volume  = pbVolum.Value / 10;
                    mediaElement1.Play();
                    
                }


                 catch (System.IO.FileNotFoundException ex)
                 {
                     MessageBox.Show(ex.Message);
                     this.Close();
                 }

                 catch (Exception ex)
                 {
                     MessageBox.Show(ex.Message);   
                     this.Close();
                 } 
            }
            else
            {
                MessageBox.Show("Fitxer no localitzat.");
                this.Close(); 
            }
        }

        #region Metodes

        /// <summary>
        /// Stop rewinds to the start, and the buttons switch back so Play can restart it.
        /// </summary>
        private void mediaElement1_MediaEnded(object sender, RoutedEventArgs e)
        {
            mediaElement1.Stop();

            btnPause.Visibility = Visibility.Hidden;
            btnPlay.Visibility  = Visibility.Visible;

        }

        private void mediaElement1_MediaOpened(object sender, RoutedEventArgs e)
        {
             // NaturalDuration is known only once the media has opened, so the bar's range is set
             // here.
             Durada = mediaElement1.NaturalDuration.TimeSpan;
             pbProgres.Minimum = 0;
             pbProgres.Maximum = Durada.TotalSeconds;
        }

        /// <summary>
        /// Stop rewinds as well as halting, whereas Pause keeps the current position.
        /// </summary>
        private void btnStop_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            btnPause.Visibility = Visibility.Hidden;
            btnPlay.Visibility  = Visibility.Visible;
            mediaElement1.Stop();
        }

        private void btnPause_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            btnPause.Visibility = Visibility.Hidden;
            btnPlay.Visibility  = Visibility.Visible;
            mediaElement1.Pause();
          
        }

        private void btnPlay_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            btnPlay.Visibility  = Visibility.Hidden;
            btnPause.Visibility = Visibility.Visible;
            mediaElement1.Play();
        }

        private void btnSoundUp_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The bar coerces Value into its own Minimum and Maximum, so repeated clicks stop at
            // its limits and the volume follows the coerced value.
            pbVolum.Value += 1;
            mediaElement1.Volume = pbVolum.Value / 10;
        }

        private void btnSoundDown_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            pbVolum.Value -= 1;
            mediaElement1.Volume = pbVolum.Value / 10;
        }

        private void btnClose_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// "On" gives the speaker icon and "Off" the muted one; any other key leaves no source, so
        /// EndInit throws and the catch shows the message and returns null.
        /// </summary>
        private BitmapImage GetImatge(string paramIcon)
        {
            try
            {     
                BitmapImage bi = new BitmapImage();
                bi.BeginInit();

                switch (paramIcon)
                {
                    case "On":
                        bi.UriSource = new Uri("pack://application:,,,/WPFGestioClients;component/Icons/Sound.ico");
                        break;
                    case "Off":
                        bi.UriSource = new Uri("pack://application:,,,/WPFGestioClients;component/Icons/SoundMute.ico");
                        break;
                }

                bi.EndInit();
                return bi;
            }
            catch (NullReferenceException ex)
            {
               MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
               return null;
            }
            catch (SystemException ex)
            {
               MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
               return null;
            }
            catch (Exception ex)
            {
               MessageBox.Show(ex.Message, "VideoClub: " + ex.Source, MessageBoxButton.OK, MessageBoxImage.Error);
               return null;
            }  
        }

        private void btnSoundOnOff_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Toggles on Volume being exactly 0: from silence it restores 0.5 and shows the muted
            // icon, otherwise it mutes and shows the speaker icon; the bar then reads 5 or 0.
            if (mediaElement1.Volume == 0)
            {
                mediaElement1.Volume = 0.5;
                mediaElement1.IsMuted = false;
                btnSoundOnOff.Source = GetImatge("Off");
                pbVolum.Value = mediaElement1.Volume*10;
            }
            else
            {
                mediaElement1.Volume = 0;
                mediaElement1.IsMuted = true;
                btnSoundOnOff.Source = GetImatge("On");
                pbVolum.Value = mediaElement1.Volume * 10;
            }
        }
        #endregion

    }
}
