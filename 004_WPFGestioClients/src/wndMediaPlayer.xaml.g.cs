#pragma warning disable 1591

namespace WPFGestioClients {
    
    
    /// <summary>
    /// wndMediaPlayer
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames")]
    public partial class wndMediaPlayer : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        #line 20 "..\..\Class\wndMediaPlayer.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.MediaElement mediaElement1;
        
        #line default
        #line hidden
        
        
        #line 21 "..\..\Class\wndMediaPlayer.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Image btnClose;
        
        #line default
        #line hidden
        
        
        #line 22 "..\..\Class\wndMediaPlayer.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.ProgressBar pbProgres;
        
        #line default
        #line hidden
        
        
        #line 23 "..\..\Class\wndMediaPlayer.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Image btnSoundDown;
        
        #line default
        #line hidden
        
        
        #line 24 "..\..\Class\wndMediaPlayer.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.ProgressBar pbVolum;
        
        #line default
        #line hidden
        
        
        #line 25 "..\..\Class\wndMediaPlayer.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Image btnSoundUp;
        
        #line default
        #line hidden
        
        
        #line 26 "..\..\Class\wndMediaPlayer.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Image btnSoundOnOff;
        
        #line default
        #line hidden
        
        
        #line 27 "..\..\Class\wndMediaPlayer.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Image btnPause;
        
        #line default
        #line hidden
        
        
        #line 28 "..\..\Class\wndMediaPlayer.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Image btnPlay;
        
        #line default
        #line hidden
        
        
        #line 29 "..\..\Class\wndMediaPlayer.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Image btnStop;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/WPFGestioClients;component/wndmediaplayer.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Class\wndMediaPlayer.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.mediaElement1 = ((System.Windows.Controls.MediaElement)(target));
            
            #line 21 "..\..\Class\wndMediaPlayer.xaml"
            this.mediaElement1.MediaEnded += new System.Windows.RoutedEventHandler(this.mediaElement1_MediaEnded);
            
            #line default
            #line hidden
            
            #line 21 "..\..\Class\wndMediaPlayer.xaml"
            this.mediaElement1.MediaOpened += new System.Windows.RoutedEventHandler(this.mediaElement1_MediaOpened);
            
            #line default
            #line hidden
            return;
            case 2:
            this.btnClose = ((System.Windows.Controls.Image)(target));
            
            #line 22 "..\..\Class\wndMediaPlayer.xaml"
            this.btnClose.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.btnClose_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 3:
            this.pbProgres = ((System.Windows.Controls.ProgressBar)(target));
            return;
            case 4:
            this.btnSoundDown = ((System.Windows.Controls.Image)(target));
            
            #line 24 "..\..\Class\wndMediaPlayer.xaml"
            this.btnSoundDown.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.btnSoundDown_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 5:
            this.pbVolum = ((System.Windows.Controls.ProgressBar)(target));
            return;
            case 6:
            this.btnSoundUp = ((System.Windows.Controls.Image)(target));
            
            #line 26 "..\..\Class\wndMediaPlayer.xaml"
            this.btnSoundUp.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.btnSoundUp_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 7:
            this.btnSoundOnOff = ((System.Windows.Controls.Image)(target));
            
            #line 27 "..\..\Class\wndMediaPlayer.xaml"
            this.btnSoundOnOff.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.btnSoundOnOff_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 8:
            this.btnPause = ((System.Windows.Controls.Image)(target));
            
            #line 28 "..\..\Class\wndMediaPlayer.xaml"
            this.btnPause.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.btnPause_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 9:
            this.btnPlay = ((System.Windows.Controls.Image)(target));
            
            #line 29 "..\..\Class\wndMediaPlayer.xaml"
            this.btnPlay.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.btnPlay_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 10:
            this.btnStop = ((System.Windows.Controls.Image)(target));
            
            #line 30 "..\..\Class\wndMediaPlayer.xaml"
            this.btnStop.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.btnStop_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
