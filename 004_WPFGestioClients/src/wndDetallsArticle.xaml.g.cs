#pragma warning disable 1591

namespace WPFGestioClients {
    
    
    /// <summary>
    /// wndDetallsArticle
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames")]
    public partial class wndDetallsArticle : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        #line 24 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Grid Principal;
        
        #line default
        #line hidden
        
        
        #line 25 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.TextBlock lblDetall;
        
        #line default
        #line hidden
        
        
        #line 36 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Grid Central;
        
        #line default
        #line hidden
        
        
        #line 37 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Grid grdImatges;
        
        #line default
        #line hidden
        
        
        #line 38 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Image imgFront;
        
        #line default
        #line hidden
        
        
        #line 39 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Image imgBack;
        
        #line default
        #line hidden
        
        
        #line 41 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Grid grdVenda;
        
        #line default
        #line hidden
        
        
        #line 42 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Label lblPreu;
        
        #line default
        #line hidden
        
        
        #line 43 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.TextBlock txtPreu;
        
        #line default
        #line hidden
        
        
        #line 45 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Grid TaulaFitxa;
        
        #line default
        #line hidden
        
        
        #line 46 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Label lblTitol;
        
        #line default
        #line hidden
        
        
        #line 47 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Label lblDirector;
        
        #line default
        #line hidden
        
        
        #line 48 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Label lblPais;
        
        #line default
        #line hidden
        
        
        #line 49 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Label lblAny;
        
        #line default
        #line hidden
        
        
        #line 50 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Label lblDataEstrena;
        
        #line default
        #line hidden
        
        
        #line 51 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Label lblDuracio;
        
        #line default
        #line hidden
        
        
        #line 52 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Label lblGenere;
        
        #line default
        #line hidden
        
        
        #line 53 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Label lblQualificacio;
        
        #line default
        #line hidden
        
        
        #line 54 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.TextBlock lblRepartiment;
        
        #line default
        #line hidden
        
        
        #line 55 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.TextBlock lblArgument;
        
        #line default
        #line hidden
        
        
        #line 57 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Grid Inferior;
        
        #line default
        #line hidden
        
        
        #line 58 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Button btnVisionatPrevi;
        
        #line default
        #line hidden
        
        
        #line 59 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.TextBlock lblVisionatPrevi;
        
        #line default
        #line hidden
        
        
        #line 60 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Button btnReservar;
        
        #line default
        #line hidden
        
        
        #line 61 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.TextBlock lblReservar;
        
        #line default
        #line hidden
        
        
        #line 62 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Button btnTornar;
        
        #line default
        #line hidden
        
        
        #line 64 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Grid InferiorUsuari;
        
        #line default
        #line hidden
        
        
        #line 65 "..\..\Class\wndDetallsArticle.xaml"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Label lblNomUsuari;
        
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
            System.Uri resourceLocater = new System.Uri("/WPFGestioClients;component/wnddetallsarticle.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Class\wndDetallsArticle.xaml"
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
            this.Principal = ((System.Windows.Controls.Grid)(target));
            return;
            case 2:
            this.lblDetall = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 3:
            this.Central = ((System.Windows.Controls.Grid)(target));
            return;
            case 4:
            this.grdImatges = ((System.Windows.Controls.Grid)(target));
            return;
            case 5:
            this.imgFront = ((System.Windows.Controls.Image)(target));
            return;
            case 6:
            this.imgBack = ((System.Windows.Controls.Image)(target));
            return;
            case 7:
            this.grdVenda = ((System.Windows.Controls.Grid)(target));
            return;
            case 8:
            this.lblPreu = ((System.Windows.Controls.Label)(target));
            return;
            case 9:
            this.txtPreu = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 10:
            this.TaulaFitxa = ((System.Windows.Controls.Grid)(target));
            return;
            case 11:
            this.lblTitol = ((System.Windows.Controls.Label)(target));
            return;
            case 12:
            this.lblDirector = ((System.Windows.Controls.Label)(target));
            return;
            case 13:
            this.lblPais = ((System.Windows.Controls.Label)(target));
            return;
            case 14:
            this.lblAny = ((System.Windows.Controls.Label)(target));
            return;
            case 15:
            this.lblDataEstrena = ((System.Windows.Controls.Label)(target));
            return;
            case 16:
            this.lblDuracio = ((System.Windows.Controls.Label)(target));
            return;
            case 17:
            this.lblGenere = ((System.Windows.Controls.Label)(target));
            return;
            case 18:
            this.lblQualificacio = ((System.Windows.Controls.Label)(target));
            return;
            case 19:
            this.lblRepartiment = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 20:
            this.lblArgument = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 21:
            this.Inferior = ((System.Windows.Controls.Grid)(target));
            return;
            case 22:
            this.btnVisionatPrevi = ((System.Windows.Controls.Button)(target));
            
            #line 59 "..\..\Class\wndDetallsArticle.xaml"
            this.btnVisionatPrevi.Click += new System.Windows.RoutedEventHandler(this.btnVisionatPrevi_Click);
            
            #line default
            #line hidden
            return;
            case 23:
            this.lblVisionatPrevi = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 24:
            this.btnReservar = ((System.Windows.Controls.Button)(target));
            
            #line 61 "..\..\Class\wndDetallsArticle.xaml"
            this.btnReservar.Click += new System.Windows.RoutedEventHandler(this.btnReservar_Click);
            
            #line default
            #line hidden
            return;
            case 25:
            this.lblReservar = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 26:
            this.btnTornar = ((System.Windows.Controls.Button)(target));
            
            #line 62 "..\..\Class\wndDetallsArticle.xaml"
            this.btnTornar.Click += new System.Windows.RoutedEventHandler(this.btnTornar_Click);
            
            #line default
            #line hidden
            return;
            case 27:
            this.InferiorUsuari = ((System.Windows.Controls.Grid)(target));
            return;
            case 28:
            this.lblNomUsuari = ((System.Windows.Controls.Label)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
