/*
 * Holds the main window's shared state and its event handlers. The state is made of per-panel
 * parallel arrays indexed by panel number minus one, the global options, icons and texts in two
 * languages. General_Load allocates the arrays, builds the panels and loads the configuration
 * while bolInicializando is set, then picks the language, the donation currency and the first
 * visible panel, and starts a one-shot timer. Handlers read the panel number from the _N suffix of
 * the control's name and ignore template panel 0. Saves go through guardarConfiguracion, where -1
 * stands for the general options and 0 to 23 for one panel.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace PingStatus {
    public partial class General : Form {

        /// <summary>
        /// Both donation addresses stay empty until General_Load builds them with the currency
        /// chosen from the system language.
        /// </summary>
        private String strURLDonacionES = "";
        private String strURLDonacionEN = "";

        /// <summary>
        /// Sizes every per-panel array and the panel-building loop. It cannot exceed 24, the number
        /// of pbxPanelPing_N boxes declared on the form, because crearPanelesPing looks one up by
        /// name for each panel.
        /// </summary>
        private int intTotalPings = 24;                         //Número de pings administrables.
        private int intPingsActivos = 0;                        //Número de pings que se están ejecutando.
        /// <summary>
        /// Built in General_Load from Environment.CurrentDirectory, the process's working
        /// directory, which need not be the executable's folder. Started from another directory,
        /// the program reads and writes a different config.txt.
        /// </summary>
        private String strPathFicheroConfiguracion = "";         //Path del fichero de configuración.
        /// <summary>
        /// Stays true from the start of General_Load until the configuration, log paths and
        /// statistics are loaded. guardarConfiguracion and cbxGuardarConfiguracion_CheckedChanged
        /// check it, so values set while loading are not written back to the file being read.
        /// </summary>
        private bool bolInicializando;                          //Indica que se está inicializando el formulario.
        private int intNumWorker;
        /// <summary>
        /// One-based like the panel names, unlike the zero-based slots of the arrays below.
        /// </summary>
        private int intPanelActivo = 1;                         //Panel de ping activo.

        //Array listas.
        private String[] strPathFicheroLogList;
        /// <summary>
        /// These arrays are parallel: slot i belongs to the panel whose controls end in _(i+1).
        /// General_Load allocates them and crearPanelesPing fills the control arrays, in that
        /// order, before any handler reads them.
        /// </summary>
        private BackgroundWorker[] bgWorkerList;
        private bool[] bolEjecutarList;
        private Label[] lblPanelPingList;
        private TextBox[] txtIPList;
        private TextBox[] txtAliasList;
        private Panel[] pnlBarrasList;
        private Panel[] pnlGraficoList;
        private CheckBox[] cbxAutoScrollList;
        private NumericUpDown[] nupCuartoList;
        private NumericUpDown[] nupTerceroList;
        private NumericUpDown[] nupSegundoList;
        private NumericUpDown[] nupPrimeroList;
        private CheckBox[] cbxMostrarColoresList;
        private LinkLabel[] lnkVaciarTablaList;
        private CheckBox[] cbxPerdidosList;
        private CheckBox[] cbxRecibidosList;
        private DataGridView[] dgvRegistrosList;
        private Label[] lblPromedio1List;
        private Label[] lblPromedio5List;
        private Label[] lblEnviadosList;
        private Label[] lblRecibidosList;
        private Label[] lblPerdidosList;
        private Label[] lblCorteConexionList;
        private Label[] lblMaximoList;
        private Label[] lblMinimoList;
        private Label[] lblGraficoMaximoList;
        private Label[] lblGrupoEstadisticasList;
        /// <summary>
        /// Only the outer array, one entry per panel, is created in General_Load. The inner arrays
        /// of bar picture boxes are not created by the loading code.
        /// </summary>
        private PictureBox[][] pbxBarrasGraficoList;
        private PictureBox[] pbxGraficoLineaInferiorList;
        private PictureBox[] pbxGraficoLineaMedioList;
        private PictureBox[] pbxGraficoLineaSuperiorList;
        private PictureBox[] pbxIniciarDesactivadoList;
        private PictureBox[] pbxIniciarActivadoList;
        private PictureBox[] pbxPausarDesactivadoList;
        private PictureBox[] pbxPausarActivadoList;
        private Panel[] pnlPingList;

        //Variables estadisticas de cada ping.
        private long[] intEnviadosList;
        /// <summary>
        /// Per-panel counters, sized by intTotalPings like the control arrays. General_Load calls
        /// reiniciarEstadisticas with -1 after the configuration and log paths are loaded.
        /// </summary>
        private long[] intRecibidosList;
        private long[] intPerdidosList;
        private long[] intCortesConexionList;
        private long[] intMinimoList;
        private long[] intMaximoList;

        //Variables graficos.
        private int[] intPosPromedio1List;
        private int[] intPosPromedio5List;
        private long[] intNumBarraActualList;
        private long[] intNumBarraTotalList;

        //Otras variables.
        private System.Net.IPAddress[][] adressList;
        /// <summary>
        /// Only the outer arrays exist after General_Load; each panel's inner array of values for
        /// the one- and five-minute averages starts as null.
        /// </summary>
        private long[][] listaPromedio1List;
        private long[][] listaPromedio5List;
        private String[] strEstadoPingAnterior; //Variable para estado ping, para detener los sonidos.

        //Variables de configuración.
        private long intMaximoGrafico = 200;    //Valor maximo del grafico.
        /// <summary>
        /// Like intMaximoGrafico above, these are replaced by the option boxes: the ValueChanged
        /// handlers of nupMaximoGrafico, nupTamanoBuffer, nupTiempoEspera and nupPingCada copy the
        /// new value here and then request a save.
        /// </summary>
        private long intTamanoBuffer = 32;      //Tamaño paquete ping.
        private long intTiempoEspera = 1000;    //Timeout.
        private int intNumWorkerIniciar = -1;   //Número worker cajon iniciar.
        private int intPingCada = 1;            //Cada cuantos segundos relizar el ping.

        //Variables iconos.
        private Icon icoPorDefecto;
        /// <summary>
        /// One icon per ping level plus the default. General_Load creates them from images 1 to 5
        /// of imgIconos, and image 0 gives the default icon, which the tray starts with.
        /// </summary>
        private Icon icoPrimero;
        private Icon icoSegundo;
        private Icon icoTercero;
        private Icon icoCuarto;
        private Icon icoQuinto;

        //Variables textos.
        private String[] strGrupoEstadisticasESList;
        private String[] strGrupoEstadisticasENList;
        /// <summary>
        /// Per-panel texts for the fifth level's label. nupCuarto_ValueChanged rebuilds both
        /// languages at once, so either one is ready when the language changes.
        /// </summary>
        private String[] strPingSuperiorESList;
        private String[] strPingSuperiorENList;

        //Textos de errores.
        private String strErrorGuardarES = "No se ha podido guardar la información. Ejecuta la aplicación en modo Administrador.";
        /// <summary>
        /// Each message exists in Spanish and English. Handlers pick the EN text when cbxIdioma's
        /// selected item is "English", and the ES text otherwise.
        /// </summary>
        private String strErrorGuardarEN = "Could not save the information. Run the application in Administrator mode.";
        private String strErrorObtenerES = "No se ha podido obtener la configuración del archivo.";
        private String strErrorObtenerEN = "Failed to get the configuration file.";
        private String strErrorEliminarES = "No se ha podido eliminar el archivo config.txt. Elimínalo manualmente.";
        private String strErrorEliminarEN = "Failed to delete the config.txt file. Delete it manually.";

        //Textos de los logs.
        private String strLogRecibidoES = "RECIBIDO";
        /// <summary>
        /// The log tags are padded with spaces to equal width within each group, so log lines stay
        /// aligned. RECIBIDO, PERDIDO and CORTE take 8 characters, and CORTE INICIO and CORTE FINAL
        /// take 12. In English RECEIVED, LOST and FAILURE take 8, and FAILURE START and FAILURE END
        /// take 13.
        /// </summary>
        private String strLogPerdidoES = "PERDIDO ";
        private String strLogCorteES = "CORTE   ";
        private String strLogCorteInicioES = "CORTE INICIO";
        private String strLogCorteFinalES = "CORTE FINAL ";
        private String strLogRecibidoEN = "RECEIVED";
        private String strLogPerdidoEN = "LOST    ";
        private String strLogCorteEN = "FAILURE ";
        private String strLogCorteInicioEN = "FAILURE START";
        private String strLogCorteFinalEN = "FAILURE END  ";

        //Controles del formulario.
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer-created controls. Those ending in _0 make up the template panel, which
        /// General_Load hides; their events resolve to panel 0, which the handlers ignore.
        /// </summary>
        private TextBox txtIP_0;
        private Label lblIP_0;
        private CheckBox cbxPerdidos_0;
        private CheckBox cbxRecibidos_0;
        private Label lblMostrar_0;
        private DataGridView dgvRegistros_0;
        private Label lblRecibidos_0;
        private Label lblTituloRecibidos_0;
        private Label lblEnviados_0;
        private Label lblTituloEnviados_0;
        private Label lblPerdidos_0;
        private Label lblTituloPerdidos_0;
        private Label lblTituloTiemposLimite_0;
        private Label lblMaximo_0;
        private Label lblMinimo_0;
        private Label lblTituloMaximo_0;
        private Label lblTituloMinimo_0;
        private LinkLabel lnkVaciarTabla_0;
        private Label lblDetectar2;
        private NumericUpDown nupPaquetesSeguidos;
        private Label lblDetectar;
        private Label lblCorteConexion_0;
        private Label lblTituloCorteConexion_0;
        private CheckBox cbxMostrarColores_0;
        private PictureBox pbxSegundo_0;
        private PictureBox pbxTercero_0;
        private PictureBox pbxCuarto_0;
        private PictureBox pbxPrimero_0;
        private Label lblPrimeroMs_0;
        private NumericUpDown nupPrimero_0;
        private Label lblPrimero_0;
        private Label lblCuartoMs_0;
        private NumericUpDown nupCuarto_0;
        private Label lblCuarto_0;
        private Label lblTerceroMs_0;
        private NumericUpDown nupTercero_0;
        private Label lblTercero_0;
        private Label lblSegundoMs_0;
        private NumericUpDown nupSegundo_0;
        private Label lblSegundo_0;
        private Label lblQuinto_0;
        private PictureBox pbxQuinto_0;
        private CheckBox cbxAutoScroll_0;
        private ContextMenuStrip contextMenuStripNotificador;
        private ToolStripMenuItem niAbrirProgramaToolStripMenuItem;
        private ToolStripMenuItem niSalirDelProgramaToolStripMenuItem1;
        private NotifyIcon niNotificador;
        private Panel pnlGrafico_0;
        private Label lblGraficoMaximo_0;
        private PictureBox pbxGraficoLineaSuperior_0;
        private PictureBox pbxGraficoLineaMedio_0;
        private PictureBox pbxGraficoLineaInferior_0;
        private Panel pnlBarras_0;
        private Label lblPromedio5_0;
        private Label lblTituloPromedio1_0;
        private Label lblPromedio1_0;
        private Label lblTituloPromedio5_0;
        private Label lblIdioma;
        private ComboBox cbxIdioma;
        private CheckBox cbxGuardarConfiguracion;
        private Label lblTituloMaximoGrafico2;
        private NumericUpDown nupMaximoGrafico;
        private Label lblTituloMaximoGrafico;
        private PictureBox pbxDonar;
        private Label lblDonar;
        private PictureBox pbxDonate;
        private ImageList imgIconos;
        private PictureBox pbxBarraHeader;
        private PictureBox pictureBox2;
        private PictureBox pbxBarraInfoPing;
        private Label lblGrupoInfo;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pbxLineaEstadisticas_0;
        private Label lblGrupoEstadisticas_0;
        private PictureBox pbxBarraEstadisticas_0;
        private PictureBox pbxLineaDetalladasSuperior_0;
        private PictureBox pbxLineaDetalladasInferior_0;
        private Label lblGrupoEstadisticasDetalladas_0;
        private PictureBox pbxBarraDetalladas_0;
        private Label lblGrupoNivelesPing_0;
        private PictureBox pbxBarraColores_0;
        private PictureBox pictureBox12;
        private PictureBox pbxSeparadorVerEstadisticas_0;
        private PictureBox pictureBox14;
        private Label lblGrupoOpciones;
        private PictureBox pictureBox15;
        private Label lblEstadoOpciones;
        private Panel pnlOpciones;
        private PictureBox pbxBarraFooter;
        private PictureBox pictureBox17;
        private PictureBox pictureBox18;
        private Label lblGrupoAcerca;
        private PictureBox pictureBox19;
        private Button btnCerrarOpciones;
        private Label lblVersionPrograma;
        private Label lblNombrePrograma;
        private PictureBox pbxLogo;
        private Label lblExplicacionAcerca;
        private CheckBox cbxIniciarSystemtray;
        private Timer timerInicio;
        private CheckBox cbxEjecutarInicio;
        private Label lblTituloTamanoBuffer2;
        private Label lblTituloTamanoBuffer;
        private NumericUpDown nupTamanoBuffer;
        private Label lblTituloTiempoEspera2;
        private Label lblTituloTiempoEspera;
        private NumericUpDown nupTiempoEspera;
        private CheckBox cbxGuardarLogPerdidos;
        private CheckBox cbxGuardarLogRecibidos;
        private Label lblGuardarLog;
        private CheckBox cbxGuardarLog;
        private PictureBox pbxLineaLog2;
        private PictureBox pbxLineaLog1;
        private CheckBox cbxGuardarLogCortes;
        private Panel pnlPing_0;
        private PictureBox pbxSeparadorAutoscroll_0;
        /// <summary>
        /// The 24 selector boxes along the top. crearPanelesPing looks each one up by name and
        /// covers it with a clickable label, and pbxPanelPing_Click maps a box back to its panel
        /// number.
        /// </summary>
        private PictureBox pbxPanelPing_1;
        private PictureBox pbxLiniesFondoPings;
        private PictureBox pbxPanelPing_9;
        private PictureBox pbxPanelPing_17;
        private PictureBox pbxPanelPing_2;
        private PictureBox pbxPanelPing_10;
        private PictureBox pbxPanelPing_18;
        private PictureBox pbxPanelPing_3;
        private PictureBox pbxPanelPing_11;
        private PictureBox pbxPanelPing_19;
        private PictureBox pbxPanelPing_4;
        private PictureBox pbxPanelPing_12;
        private PictureBox pbxPanelPing_20;
        private PictureBox pbxPanelPing_5;
        private PictureBox pbxPanelPing_13;
        private PictureBox pbxPanelPing_21;
        private PictureBox pbxPanelPing_6;
        private PictureBox pbxPanelPing_14;
        private PictureBox pbxPanelPing_22;
        private PictureBox pbxPanelPing_7;
        private PictureBox pbxPanelPing_15;
        private PictureBox pbxPanelPing_23;
        private PictureBox pbxPanelPing_8;
        private PictureBox pbxPanelPing_16;
        private PictureBox pbxPanelPing_24;
        private PictureBox pbxOpcionesDesactivado;
        private PictureBox pbxPausarTodosDesactivado;
        private PictureBox pbxIniciarTodosDesactivado;
        private PictureBox pbxIniciarTodosActivado;
        private PictureBox pbxPausarTodosActivado;
        private PictureBox pbxPanelActivado;
        private PictureBox pbxIniciarDesactivado_0;
        private System.ComponentModel.BackgroundWorker bgWorkerIniciar;
        private PictureBox pbxPausarDesactivado_0;
        private PictureBox pbxIniciarActivado_0;
        private PictureBox pbxPausarActivado_0;
        private Label lblAlias_0;
        private TextBox txtAlias_0;
        private Label lblTituloPingCada2;
        private Label lblTituloPingCada;
        private NumericUpDown nupPingCada;

        /// <summary>
        /// The constructor only builds the designer controls; arrays, generated panels and
        /// configuration all wait for General_Load.
        /// </summary>
        public General() {
            InitializeComponent();
        }

        #region Eventos del formulario

        //Evento que se ejecuta al cargar el formulario.
        private void General_Load(object sender, EventArgs e) {
            //Activamos variable que indica que se está inicializando el formulario.
            this.bolInicializando = true;

            //Creamos los Objetos de los Arrays.
            this.bgWorkerList = new System.ComponentModel.BackgroundWorker[this.intTotalPings];
            // Every array here is sized by intTotalPings and must exist before crearPanelesPing
            // runs, because it writes into slot i of each one without checking.
            this.bolEjecutarList = new bool[this.intTotalPings];
            this.lblPanelPingList = new Label[this.intTotalPings];
            this.txtIPList = new TextBox[this.intTotalPings];
            this.txtAliasList = new TextBox[this.intTotalPings];
            this.pnlBarrasList = new Panel[this.intTotalPings];
            this.pnlGraficoList = new Panel[this.intTotalPings];
            this.cbxAutoScrollList = new CheckBox[this.intTotalPings];
            this.nupCuartoList = new NumericUpDown[this.intTotalPings];
            this.nupTerceroList = new NumericUpDown[this.intTotalPings];
            this.nupSegundoList = new NumericUpDown[this.intTotalPings];
            this.nupPrimeroList = new NumericUpDown[this.intTotalPings];
            this.cbxMostrarColoresList = new CheckBox[this.intTotalPings];
            this.lnkVaciarTablaList = new LinkLabel[this.intTotalPings];
            this.cbxPerdidosList = new CheckBox[this.intTotalPings];
            this.cbxRecibidosList = new CheckBox[this.intTotalPings];
            this.dgvRegistrosList = new DataGridView[this.intTotalPings];
            this.lblPromedio1List = new Label[this.intTotalPings];
            this.lblPromedio5List = new Label[this.intTotalPings];
            this.lblEnviadosList = new Label[this.intTotalPings];
            this.lblRecibidosList = new Label[this.intTotalPings];
            this.lblPerdidosList = new Label[this.intTotalPings];
            this.lblCorteConexionList = new Label[this.intTotalPings];
            this.lblMaximoList = new Label[this.intTotalPings];
            this.lblMinimoList = new Label[this.intTotalPings];
            this.lblGraficoMaximoList = new Label[this.intTotalPings];
            this.lblGrupoEstadisticasList = new Label[this.intTotalPings];
            this.pbxBarrasGraficoList = new PictureBox[this.intTotalPings][];
            this.pbxBarrasGraficoList = new PictureBox[this.intTotalPings][];
            this.pbxGraficoLineaInferiorList = new PictureBox[this.intTotalPings];
            this.pbxGraficoLineaMedioList = new PictureBox[this.intTotalPings];
            this.pbxGraficoLineaSuperiorList = new PictureBox[this.intTotalPings];
            this.pbxIniciarDesactivadoList = new PictureBox[this.intTotalPings];
            this.pbxIniciarActivadoList = new PictureBox[this.intTotalPings];
            this.pbxPausarDesactivadoList = new PictureBox[this.intTotalPings];
            this.pbxPausarActivadoList = new PictureBox[this.intTotalPings];
            this.pnlPingList = new Panel[this.intTotalPings];
            this.strGrupoEstadisticasESList = new String[this.intTotalPings];
            this.strGrupoEstadisticasENList = new String[this.intTotalPings];
            this.strPingSuperiorESList = new String[this.intTotalPings];
            this.strPingSuperiorENList = new String[this.intTotalPings];

            //Creamos los objetos de las variables.
            this.intEnviadosList = new long[this.intTotalPings];
            this.intRecibidosList = new long[this.intTotalPings];
            this.intPerdidosList = new long[this.intTotalPings];
            this.intCortesConexionList = new long[this.intTotalPings];
            this.intMinimoList = new long[this.intTotalPings];
            this.intMaximoList = new long[this.intTotalPings];
            this.intPosPromedio1List = new int[this.intTotalPings];
            this.intPosPromedio5List = new int[this.intTotalPings];
            this.intNumBarraActualList = new long[this.intTotalPings];
            this.intNumBarraTotalList = new long[this.intTotalPings];
            this.strEstadoPingAnterior = new String[this.intTotalPings];

            //Creamos objetos otros.
            this.adressList = new System.Net.IPAddress[this.intTotalPings][];
            // Only the outer arrays are created here; each panel's inner array is left null.
            this.listaPromedio1List = new long[this.intTotalPings][];
            this.listaPromedio5List = new long[this.intTotalPings][];
            this.strPathFicheroLogList = new string[this.intTotalPings];
            strPathFicheroConfiguracion = Environment.CurrentDirectory + "\\config.txt";

            //Ocultamos el panel Opciones.
            this.pnlOpciones.Visible = false;

            //Ocultamos el panel principal para que no se vea en modo diseñador,
            pnlPing_0.Visible = false;

            //Creamos los objetos de los iconos.
            icoPorDefecto = Icon.FromHandle(((Bitmap)this.imgIconos.Images[0]).GetHicon());
            // Each imgIconos image is cast to Bitmap to get an icon handle. The list must hold at
            // least six images, or the index or the cast throws while the form loads.
            icoPrimero = Icon.FromHandle(((Bitmap)this.imgIconos.Images[1]).GetHicon());
            icoSegundo = Icon.FromHandle(((Bitmap)this.imgIconos.Images[2]).GetHicon());
            icoTercero = Icon.FromHandle(((Bitmap)this.imgIconos.Images[3]).GetHicon());
            icoCuarto = Icon.FromHandle(((Bitmap)this.imgIconos.Images[4]).GetHicon());
            // After the icons, the order of the steps below matters. The panels are built before
            // their variables are set. The language combo gets index 0 before the configuration is
            // read, so handlers that read SelectedItem meanwhile find an item. bolInicializando is
            // cleared only after the configuration, log paths, statistics and panel states are in
            // place.
            icoQuinto = Icon.FromHandle(((Bitmap)this.imgIconos.Images[5]).GetHicon());

            //Creamos los paneles de los pings.
            this.crearPanelesPing();

            //Iniciamos las variables de los paneles.
            this.iniciarVariablesPaneles();

            //Dejamos el primer idioma como el idioma por defecto.
            this.cbxIdioma.SelectedIndex = 0;

            //Eliminamos el estado de la sección opciones.
            this.lblEstadoOpciones.Text = "";

            //Establecemos el icono por defecto.
            this.niNotificador.Icon = icoPorDefecto;

            //Obtenemos la configuración del programa.
            this.obtenerConfiguracionAplicacion();

            //Obtenemos directorios y archivos Log.
            this.obtenerRutaArchivosLog();

            //Iniciamos las variables maximo, minimo y demás estadisticas.
            this.reiniciarEstadisticas(-1);

            //Mostramos estado de paneles.
            this.mostrarEstadoPaneles();

            //Desactivamos variable que indica que se está inicializando el formulario.
            this.bolInicializando = false;

            //Obtenemos el idioma del equipo.
            CultureInfo ci = CultureInfo.CurrentCulture;
            // The culture is read after bolInicializando is cleared. A language change made here
            // goes through cbxIdioma_SelectedIndexChanged, which retranslates the texts; its save
            // request does nothing, because saving is off in this branch.
            String sTwoLetterISOLanguageName = ci.TwoLetterISOLanguageName;

            //Si no se guarda la configuración, elegimos por defecto el idioma del propio equipo.
            if (!this.cbxGuardarConfiguracion.Checked) {
                // A Spanish or Catalan system language selects item 1, and any other selects item
                // 0. Example: a "ca" culture gives index 1. Setting index 0 while it is already 0
                // raises no SelectedIndexChanged.
                if (sTwoLetterISOLanguageName == "es" || sTwoLetterISOLanguageName == "ca") {
                    this.cbxIdioma.SelectedIndex = 1;
                } else {
                    this.cbxIdioma.SelectedIndex = 0;
                }
            }

            //Obtenemos el tipo de moneda.
            String strTipoMoneda;
            // The currency depends on the three-letter language code, not on the country. For
            // example, "deu" is in the list and gives EUR, while "jpn" is not and gives USD.
            String sThreeLetterISOLanguageName = ci.ThreeLetterISOLanguageName;
            string[] strMonedaEUR = { "spa", "cat", "deu", "fra", "nld", "bul", "hrv", "dan", "slk", "slv", "est", "swe",
                                      "fra", "ell", "hun", "eng", "ita", "lav", "lit", "ltz", "mlt", "nld", "pol", "por",
                                      "gla", "ces", "ron", "swe"};

            // Array.IndexOf returns -1 when the code is absent, so any value of 0 or more means it
            // was found.
            if (Array.IndexOf(strMonedaEUR, sThreeLetterISOLanguageName) >= 0) {
                strTipoMoneda = "EUR";
            } else {
                strTipoMoneda = "USD";
            }

            //Obtenemos las dos url donaciones.
            strURLDonacionES = "https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=PAYPAL_BUSINESS_ID&lc=ES&item_name=PingStatus&item_number=PingStatus&currency_code=" + strTipoMoneda + "&bn=PP%2dDonationsBF%3abtn_donateCC_LG%2egif%3aNonHosted";
            // The two donation addresses differ only in their locale parameter. Both carry the
            // currency code chosen above, so they must be built after it.
            strURLDonacionEN = "https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=PAYPAL_BUSINESS_ID&lc=GB&item_name=PingStatus&item_number=PingStatus&currency_code=" + strTipoMoneda + "&bn=PP%2dDonationsBF%3abtn_donateCC_LG%2egif%3aNonHosted";

            //Actualizamos los textos de los elementos.
            this.actualizarTraducciones();

            //Mostramos por defecto el primer panel.
            this.mostrarPanelPing(1);

            //Pintamos panel activado.
            this.pbxPanelActivado.BackColor = Color.FromArgb(234, 106, 0);

            //Situamos el botón desactivado de iniciar todos y el activado de pausar todos por encima de los otros.
            this.pbxIniciarTodosDesactivado.BringToFront();
            // Each of these images shares its spot with a twin, and BringToFront puts them on top.
            // At start the start-all button shows its Desactivado image and the pause-all button
            // its Activado image.
            this.pbxPausarTodosActivado.BringToFront();

            //Iniciamos temporizador inicio.
            this.timerInicio.Enabled = true;
        }

        //Evento que se ejecuta una sola vez, al terminar de cargar el formulario.
        private void timerInicio_Tick(object sender, EventArgs e) {
            // The timer is disabled first, so this handler runs only once. Load runs before the
            // window is first shown, so hiding it there would be undone when it appears; the timer
            // defers the hide until after.
            this.timerInicio.Enabled = false;

            //Iniciamos minimizado en la bandeja del sistema.
            if (this.cbxIniciarSystemtray.Checked) {
                // Hide only hides the window; the tray icon set up in General_Load stays, and
                // niAbrirProgramaToolStripMenuItem_Click shows the window again.
                this.Hide();
            }

            //Iniciamos los pings de todos los paneles con host.
            if (this.cbxEjecutarInicio.Checked) {
                // -1 addresses every panel, the same value the start-all button passes.
                this.ejecutarPararPing(-1, true);
            }
        }

        //Evento que se ejecuta al cerrar el formulario.
        private void General_FormClosing(object sender, FormClosingEventArgs e) {
            //Paramos todos los pings y quitamos el icono de la bandeja del sistema.
            this.ejecutarPararPing(-1, false);
            // Hiding the tray icon on close removes it at once, instead of leaving it in the tray
            // after the process ends.
            this.niNotificador.Visible = false;
        }

        //Eventos que muestran el panel de ping pulsado.
        private void pbxPanelPing_Click(object sender, EventArgs e) {
            // The selector boxes are named pbxPanelPing_1 to pbxPanelPing_24, so the suffix parsed
            // here is directly the one-based panel number mostrarPanelPing expects.
            this.mostrarPanelPing(this.obtenerNumeroPanel(sender));
        }

        private void lblPanelPing_Click(object sender, EventArgs e) {
            // The generated selector labels carry their number in Tag as well as in their name.
            // Convert.ToInt32 turns the string back into the one-based panel number.
            this.mostrarPanelPing(Convert.ToInt32(((Label)sender).Tag));
        }

        //Eventos que inician o pausan el ping de un panel (el panel plantilla _0 no hace nada).
        private void pbxIniciarDesactivado_Click(object sender, EventArgs e) {
            // Example: a click on pbxIniciarDesactivado_7 gives panel 7 and starts slot 6. The
            // template's pbxIniciarDesactivado_0 gives 0 and does nothing.
            int intPanel = this.obtenerNumeroPanel(sender);
            if (intPanel > 0) {
                this.ejecutarPararPing(intPanel - 1, true);
            }
        }

        private void pbxPausarDesactivado_Click(object sender, EventArgs e) {
            int intPanel = this.obtenerNumeroPanel(sender);
            if (intPanel > 0) {
                this.ejecutarPararPing(intPanel - 1, false);
            }
        }

        //Eventos que inician o pausan los pings de todos los paneles.
        private void pbxIniciarTodos_Click(object sender, EventArgs e) {
            // -1 stands for all panels in ejecutarPararPing; the pause-all handler below passes
            // the same -1 with false.
            this.ejecutarPararPing(-1, true);
        }

        private void pbxPausarTodos_Click(object sender, EventArgs e) {
            this.ejecutarPararPing(-1, false);
        }

        //Eventos de los campos del host: actualizamos los paneles, los logs y la configuración.
        private void txtIP_TextChanged(object sender, EventArgs e) {
            // Order of the steps: panel states are refreshed first, then the log paths, which may
            // depend on the new host or alias, and finally panel intPanel - 1 is saved if saving
            // is on.
            int intPanel = this.obtenerNumeroPanel(sender);
            if (intPanel > 0) {
                this.mostrarEstadoPaneles();
                this.obtenerRutaArchivosLog();
                this.guardarConfiguracion(intPanel - 1);
            }
        }

        private void txtAlias_TextChanged(object sender, EventArgs e) {
            // The alias shares the whole host pipeline. Its name also ends in _N, so the forwarded
            // sender still yields the correct panel.
            this.txtIP_TextChanged(sender, e);
        }

        //Eventos de las opciones de cada panel, que sólo guardan su valor.
        private void cbxRecibidos_CheckedChanged(object sender, EventArgs e) {
            // These per-panel options have no fields of their own. The controls hold the values,
            // and the handler only saves the panel whose number is in the sender's name.
            this.guardarConfiguracionPanel(sender);
        }

        private void cbxPerdidos_CheckedChanged(object sender, EventArgs e) {
            this.guardarConfiguracionPanel(sender);
        }

        private void cbxAutoScroll_CheckedChanged(object sender, EventArgs e) {
            this.guardarConfiguracionPanel(sender);
        }

        private void cbxMostrarColores_CheckedChanged(object sender, EventArgs e) {
            this.guardarConfiguracionPanel(sender);
        }

        private void nupPrimero_ValueChanged(object sender, EventArgs e) {
            this.guardarConfiguracionPanel(sender);
        }

        private void nupSegundo_ValueChanged(object sender, EventArgs e) {
            this.guardarConfiguracionPanel(sender);
        }

        private void nupTercero_ValueChanged(object sender, EventArgs e) {
            this.guardarConfiguracionPanel(sender);
        }

        //Evento del cuarto nivel de ping, que también cambia el texto "ping superior a".
        private void nupCuarto_ValueChanged(object sender, EventArgs e) {
            // Example: setting nupCuarto_3 to 100 stores "ping superior a 100 ms" and "ping above
            // 100 ms" in slot 2, writes the text for the current language into lblQuinto_3, and
            // saves slot 2.
            int intPanel = this.obtenerNumeroPanel(sender);
            if (intPanel > 0) {
                String strValor = ((NumericUpDown)sender).Value.ToString();
                this.strPingSuperiorESList[intPanel - 1] = "ping superior a " + strValor + " ms";
                this.strPingSuperiorENList[intPanel - 1] = "ping above " + strValor + " ms";

                // SelectedItem must not be null here. General_Load sets index 0 before loading the
                // configuration, so this also holds when loading changes the value.
                if (this.cbxIdioma.SelectedItem.ToString() == "English") {
                    this.pnlPingList[intPanel - 1].Controls["lblQuinto_" + intPanel].Text = this.strPingSuperiorENList[intPanel - 1];
                } else {
                    this.pnlPingList[intPanel - 1].Controls["lblQuinto_" + intPanel].Text = this.strPingSuperiorESList[intPanel - 1];
                }

                // Saving goes through guardarConfiguracion, so nothing is written while
                // bolInicializando is true or the save option is off.
                this.guardarConfiguracion(intPanel - 1);
            }
        }

        //Evento que vacía la tabla de registros del panel.
        private void lnkVaciarTabla_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            int intPanel = this.obtenerNumeroPanel(sender);
            if (intPanel > 0) {
                // Only the grid rows are removed; counters, averages and the graph keep their
                // values.
                this.dgvRegistrosList[intPanel - 1].Rows.Clear();
            }
        }

        //Eventos que muestran y ocultan el panel de opciones.
        private void pbxOpciones_Click(object sender, EventArgs e) {
            this.mostrarOpciones();
        }

        private void btnCerrarOpciones_Click(object sender, EventArgs e) {
            this.ocultarOpciones();
        }

        //Evento que cambia el idioma.
        private void cbxIdioma_SelectedIndexChanged(object sender, EventArgs e) {
            this.actualizarTraducciones();
            this.guardarConfiguracion(-1);
        }

        //Eventos de las opciones numéricas.
        private void nupMaximoGrafico_ValueChanged(object sender, EventArgs e) {
            // The graph maximum is global: one value, written into the scale label of all
            // intTotalPings panels. Example: 300 makes every lblGraficoMaximo read "300 ms".
            this.intMaximoGrafico = Convert.ToInt64(this.nupMaximoGrafico.Value);
            for (int i = 0; i < this.intTotalPings; i++) {
                this.lblGraficoMaximoList[i].Text = this.intMaximoGrafico.ToString() + " ms";
            }
            this.guardarConfiguracion(-1);
        }

        private void nupTamanoBuffer_ValueChanged(object sender, EventArgs e) {
            // Each global option copies its box's value into its field before saving, so the field
            // already holds the new value when guardarConfiguracion(-1) runs.
            this.intTamanoBuffer = Convert.ToInt64(this.nupTamanoBuffer.Value);
            this.guardarConfiguracion(-1);
        }

        private void nupTiempoEspera_ValueChanged(object sender, EventArgs e) {
            this.intTiempoEspera = Convert.ToInt64(this.nupTiempoEspera.Value);
            this.guardarConfiguracion(-1);
        }

        private void nupPingCada_ValueChanged(object sender, EventArgs e) {
            // The interval is converted with Convert.ToInt32, so intPingCada stays an int like its
            // default of 1.
            this.intPingCada = Convert.ToInt32(this.nupPingCada.Value);
            this.guardarConfiguracion(-1);
        }

        private void nupPaquetesSeguidos_ValueChanged(object sender, EventArgs e) {
            // No field mirrors this option; its value is held by the control itself and only saved
            // here.
            this.guardarConfiguracion(-1);
        }

        //Eventos de las opciones de inicio.
        private void cbxIniciarSystemtray_CheckedChanged(object sender, EventArgs e) {
            this.guardarConfiguracion(-1);
        }

        private void cbxEjecutarInicio_CheckedChanged(object sender, EventArgs e) {
            this.guardarConfiguracion(-1);
        }

        //Evento que activa o desactiva guardar la configuración.
        private void cbxGuardarConfiguracion_CheckedChanged(object sender, EventArgs e) {
            // Returning during initialisation keeps the loading of this option from the file from
            // rewriting or deleting that same file.
            if (this.bolInicializando) {
                return;
            }

            if (this.cbxGuardarConfiguracion.Checked) {
                //Guardamos toda la configuración.
                this.guardarInformacionAplicacion(-1);
                // Turning saving on writes everything at once: the general section (-1), then one
                // call per panel, 0 to 23, 25 calls in all. They go straight to
                // guardarInformacionAplicacion, because saving is already on.
                for (int i = 0; i < this.intTotalPings; i++) {
                    this.guardarInformacionAplicacion(i);
                }
            } else {
                //Eliminamos el fichero de configuración.
                Fichero objFichero = new Fichero(this.strPathFicheroConfiguracion);
                // eliminarArchivo reports failure with the string "#ERROR#". Only then is the
                // status shown in red with the message for the current language; on success the
                // status is cleared.
                if (objFichero.eliminarArchivo(this.strPathFicheroConfiguracion) == "#ERROR#") {
                    this.lblEstadoOpciones.ForeColor = Color.Red;
                    if (this.cbxIdioma.SelectedItem.ToString() == "English") {
                        this.lblEstadoOpciones.Text = this.strErrorEliminarEN;
                    } else {
                        this.lblEstadoOpciones.Text = this.strErrorEliminarES;
                    }
                } else {
                    this.lblEstadoOpciones.Text = "";
                }
            }
        }

        //Eventos de las opciones del log.
        private void cbxGuardarLog_CheckedChanged(object sender, EventArgs e) {
            this.guardarConfiguracion(-1);
        }

        private void cbxGuardarLogRecibidos_CheckedChanged(object sender, EventArgs e) {
            this.guardarConfiguracion(-1);
        }

        private void cbxGuardarLogPerdidos_CheckedChanged(object sender, EventArgs e) {
            //Guardar los perdidos también guarda los cortes de conexión.
            if (this.cbxGuardarLogPerdidos.Checked) {
                // Checking lost-packet logging forces cut logging on. That assignment raises
                // cbxGuardarLogCortes_CheckedChanged, which saves, and this handler then saves
                // again.
                this.cbxGuardarLogCortes.Checked = true;
            }
            // The cut option is locked while lost packets are logged. Unchecking lost packets
            // unlocks it but leaves it checked.
            this.cbxGuardarLogCortes.Enabled = !this.cbxGuardarLogPerdidos.Checked;
            this.guardarConfiguracion(-1);
        }

        private void cbxGuardarLogCortes_CheckedChanged(object sender, EventArgs e) {
            this.guardarConfiguracion(-1);
        }

        //Eventos del icono de la bandeja del sistema: mostrar u ocultar la ventana y salir.
        private void niNotificador_MouseClick(object sender, MouseEventArgs e) {
            // Only the left button toggles the window; other buttons are left to the notify icon's
            // default handling.
            if (e.Button == MouseButtons.Left) {
                this.niAbrirProgramaToolStripMenuItem_Click(sender, e);
            }
        }

        private void niAbrirProgramaToolStripMenuItem_Click(object sender, EventArgs e) {
            // The same item both shows and hides: a visible window is hidden, and a hidden one is
            // shown.
            if (this.Visible) {
                this.Hide();
            } else {
                this.Show();
                // Activate brings the window to the foreground after Show, which alone may leave
                // it behind other windows.
                this.Activate();
            }
        }

        private void niSalirDelProgramaToolStripMenuItem1_Click(object sender, EventArgs e) {
            // Close raises General_FormClosing, which stops every ping and removes the tray icon
            // before the program ends.
            this.Close();
        }

        //Eventos que abren la página de donaciones.
        private void pbxDonar_Click(object sender, EventArgs e) {
            // The Spanish and English donation images open the matching address built in
            // General_Load; both use the same currency.
            this.abrirURL(this.strURLDonacionES);
        }

        private void pbxDonate_Click(object sender, EventArgs e) {
            this.abrirURL(this.strURLDonacionEN);
        }

        //Obtiene el número de panel del final del nombre del control ("_N").
        private int obtenerNumeroPanel(object sender) {
            String strNombre = ((Control)sender).Name;
            // The number is whatever follows the last underscore. Example: "nupCuarto_12" gives 12
            // and "pbxIniciarDesactivado_0" gives 0. A name with no underscore makes LastIndexOf
            // return -1, so the whole name is parsed, and Convert.ToInt32 throws FormatException.
            return Convert.ToInt32(strNombre.Substring(strNombre.LastIndexOf('_') + 1));
        }

        //Guarda una parte de la configuración (-1 la general), si se guarda la configuración y no se está inicializando.
        private void guardarConfiguracion(int intElemento) {
            // Both conditions must hold: the user enabled saving and General_Load is finished.
            // Otherwise the request is dropped, not queued.
            if (this.cbxGuardarConfiguracion.Checked && !this.bolInicializando) {
                this.guardarInformacionAplicacion(intElemento);
            }
        }

        //Guarda la configuración del panel del control (el panel plantilla _0 no se guarda).
        private void guardarConfiguracionPanel(object sender) {
            // Template controls return 0 and are not saved; panel N maps to slot N - 1.
            int intPanel = this.obtenerNumeroPanel(sender);
            if (intPanel > 0) {
                this.guardarConfiguracion(intPanel - 1);
            }
        }

        //Abre una dirección web con el programa predeterminado del sistema.
        private void abrirURL(String strURL) {
            try {
                // Passing the address to Process.Start relies on the system's handler for web
                // addresses. A Win32Exception falls back to xdg-open, and a failure there is not
                // caught.
                Process.Start(strURL);
            } catch (Win32Exception) {
                //Mono en Linux no abre direcciones web por sí mismo: se la pasamos a xdg-open.
                Process.Start("xdg-open", strURL);
            }
        }

        #endregion
    }
}
