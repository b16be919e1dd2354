using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PingStatus
{
    public partial class General : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PingStatus.General));
            this.txtIP_0 = new System.Windows.Forms.TextBox();
            this.lblIP_0 = new System.Windows.Forms.Label();
            this.pnlGrafico_0 = new System.Windows.Forms.Panel();
            this.pnlBarras_0 = new System.Windows.Forms.Panel();
            this.pbxGraficoLineaInferior_0 = new System.Windows.Forms.PictureBox();
            this.pbxGraficoLineaMedio_0 = new System.Windows.Forms.PictureBox();
            this.pbxGraficoLineaSuperior_0 = new System.Windows.Forms.PictureBox();
            this.cbxAutoScroll_0 = new System.Windows.Forms.CheckBox();
            this.lblQuinto_0 = new System.Windows.Forms.Label();
            this.pbxQuinto_0 = new System.Windows.Forms.PictureBox();
            this.lblCuartoMs_0 = new System.Windows.Forms.Label();
            this.nupCuarto_0 = new System.Windows.Forms.NumericUpDown();
            this.lblCuarto_0 = new System.Windows.Forms.Label();
            this.lblTerceroMs_0 = new System.Windows.Forms.Label();
            this.nupTercero_0 = new System.Windows.Forms.NumericUpDown();
            this.lblTercero_0 = new System.Windows.Forms.Label();
            this.lblSegundoMs_0 = new System.Windows.Forms.Label();
            this.nupSegundo_0 = new System.Windows.Forms.NumericUpDown();
            this.lblSegundo_0 = new System.Windows.Forms.Label();
            this.lblPrimeroMs_0 = new System.Windows.Forms.Label();
            this.nupPrimero_0 = new System.Windows.Forms.NumericUpDown();
            this.lblPrimero_0 = new System.Windows.Forms.Label();
            this.pbxSegundo_0 = new System.Windows.Forms.PictureBox();
            this.pbxTercero_0 = new System.Windows.Forms.PictureBox();
            this.pbxCuarto_0 = new System.Windows.Forms.PictureBox();
            this.pbxPrimero_0 = new System.Windows.Forms.PictureBox();
            this.cbxMostrarColores_0 = new System.Windows.Forms.CheckBox();
            this.lnkVaciarTabla_0 = new System.Windows.Forms.LinkLabel();
            this.cbxPerdidos_0 = new System.Windows.Forms.CheckBox();
            this.cbxRecibidos_0 = new System.Windows.Forms.CheckBox();
            this.lblMostrar_0 = new System.Windows.Forms.Label();
            this.dgvRegistros_0 = new System.Windows.Forms.DataGridView();
            this.lblPromedio5_0 = new System.Windows.Forms.Label();
            this.lblTituloPromedio1_0 = new System.Windows.Forms.Label();
            this.lblPromedio1_0 = new System.Windows.Forms.Label();
            this.lblTituloPromedio5_0 = new System.Windows.Forms.Label();
            this.lblTituloEnviados_0 = new System.Windows.Forms.Label();
            this.lblCorteConexion_0 = new System.Windows.Forms.Label();
            this.lblEnviados_0 = new System.Windows.Forms.Label();
            this.lblTituloCorteConexion_0 = new System.Windows.Forms.Label();
            this.lblTituloRecibidos_0 = new System.Windows.Forms.Label();
            this.lblRecibidos_0 = new System.Windows.Forms.Label();
            this.lblTituloPerdidos_0 = new System.Windows.Forms.Label();
            this.lblPerdidos_0 = new System.Windows.Forms.Label();
            this.lblTituloTiemposLimite_0 = new System.Windows.Forms.Label();
            this.lblMaximo_0 = new System.Windows.Forms.Label();
            this.lblTituloMinimo_0 = new System.Windows.Forms.Label();
            this.lblMinimo_0 = new System.Windows.Forms.Label();
            this.lblTituloMaximo_0 = new System.Windows.Forms.Label();
            this.lblDetectar2 = new System.Windows.Forms.Label();
            this.nupPaquetesSeguidos = new System.Windows.Forms.NumericUpDown();
            this.lblDetectar = new System.Windows.Forms.Label();
            this.contextMenuStripNotificador = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.niAbrirProgramaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.niSalirDelProgramaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.niNotificador = new System.Windows.Forms.NotifyIcon(this.components);
            this.lblGraficoMaximo_0 = new System.Windows.Forms.Label();
            this.lblTituloMaximoGrafico2 = new System.Windows.Forms.Label();
            this.nupMaximoGrafico = new System.Windows.Forms.NumericUpDown();
            this.lblTituloMaximoGrafico = new System.Windows.Forms.Label();
            this.lblIdioma = new System.Windows.Forms.Label();
            this.cbxIdioma = new System.Windows.Forms.ComboBox();
            this.cbxGuardarConfiguracion = new System.Windows.Forms.CheckBox();
            this.pbxDonar = new System.Windows.Forms.PictureBox();
            this.lblDonar = new System.Windows.Forms.Label();
            this.pbxDonate = new System.Windows.Forms.PictureBox();
            this.imgIconos = new System.Windows.Forms.ImageList(this.components);
            this.pbxBarraHeader = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pbxBarraInfoPing = new System.Windows.Forms.PictureBox();
            this.lblGrupoInfo = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pbxLineaEstadisticas_0 = new System.Windows.Forms.PictureBox();
            this.lblGrupoEstadisticas_0 = new System.Windows.Forms.Label();
            this.pbxBarraEstadisticas_0 = new System.Windows.Forms.PictureBox();
            this.pbxLineaDetalladasSuperior_0 = new System.Windows.Forms.PictureBox();
            this.pbxLineaDetalladasInferior_0 = new System.Windows.Forms.PictureBox();
            this.lblGrupoEstadisticasDetalladas_0 = new System.Windows.Forms.Label();
            this.pbxBarraDetalladas_0 = new System.Windows.Forms.PictureBox();
            this.lblGrupoNivelesPing_0 = new System.Windows.Forms.Label();
            this.pbxBarraColores_0 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pbxSeparadorVerEstadisticas_0 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.lblGrupoOpciones = new System.Windows.Forms.Label();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.lblEstadoOpciones = new System.Windows.Forms.Label();
            this.pnlOpciones = new System.Windows.Forms.Panel();
            this.lblTituloPingCada2 = new System.Windows.Forms.Label();
            this.lblTituloPingCada = new System.Windows.Forms.Label();
            this.nupPingCada = new System.Windows.Forms.NumericUpDown();
            this.pbxLineaLog2 = new System.Windows.Forms.PictureBox();
            this.pbxLineaLog1 = new System.Windows.Forms.PictureBox();
            this.cbxGuardarLogCortes = new System.Windows.Forms.CheckBox();
            this.cbxGuardarLogPerdidos = new System.Windows.Forms.CheckBox();
            this.cbxGuardarLogRecibidos = new System.Windows.Forms.CheckBox();
            this.lblGuardarLog = new System.Windows.Forms.Label();
            this.cbxGuardarLog = new System.Windows.Forms.CheckBox();
            this.lblTituloTiempoEspera2 = new System.Windows.Forms.Label();
            this.lblTituloTiempoEspera = new System.Windows.Forms.Label();
            this.nupTiempoEspera = new System.Windows.Forms.NumericUpDown();
            this.lblTituloTamanoBuffer2 = new System.Windows.Forms.Label();
            this.lblTituloTamanoBuffer = new System.Windows.Forms.Label();
            this.nupTamanoBuffer = new System.Windows.Forms.NumericUpDown();
            this.cbxEjecutarInicio = new System.Windows.Forms.CheckBox();
            this.cbxIniciarSystemtray = new System.Windows.Forms.CheckBox();
            this.lblVersionPrograma = new System.Windows.Forms.Label();
            this.lblNombrePrograma = new System.Windows.Forms.Label();
            this.pbxLogo = new System.Windows.Forms.PictureBox();
            this.lblExplicacionAcerca = new System.Windows.Forms.Label();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.lblGrupoAcerca = new System.Windows.Forms.Label();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.btnCerrarOpciones = new System.Windows.Forms.Button();
            this.pbxBarraFooter = new System.Windows.Forms.PictureBox();
            this.timerInicio = new System.Windows.Forms.Timer(this.components);
            this.pnlPing_0 = new System.Windows.Forms.Panel();
            this.lblAlias_0 = new System.Windows.Forms.Label();
            this.txtAlias_0 = new System.Windows.Forms.TextBox();
            this.pbxPausarActivado_0 = new System.Windows.Forms.PictureBox();
            this.pbxIniciarActivado_0 = new System.Windows.Forms.PictureBox();
            this.pbxPausarDesactivado_0 = new System.Windows.Forms.PictureBox();
            this.pbxIniciarDesactivado_0 = new System.Windows.Forms.PictureBox();
            this.pbxSeparadorAutoscroll_0 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_1 = new System.Windows.Forms.PictureBox();
            this.pbxLiniesFondoPings = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_9 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_17 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_2 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_10 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_18 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_3 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_11 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_19 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_4 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_12 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_20 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_5 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_13 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_21 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_6 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_14 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_22 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_7 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_15 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_23 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_8 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_16 = new System.Windows.Forms.PictureBox();
            this.pbxPanelPing_24 = new System.Windows.Forms.PictureBox();
            this.pbxOpcionesDesactivado = new System.Windows.Forms.PictureBox();
            this.pbxPausarTodosDesactivado = new System.Windows.Forms.PictureBox();
            this.pbxIniciarTodosDesactivado = new System.Windows.Forms.PictureBox();
            this.pbxIniciarTodosActivado = new System.Windows.Forms.PictureBox();
            this.pbxPausarTodosActivado = new System.Windows.Forms.PictureBox();
            this.pbxPanelActivado = new System.Windows.Forms.PictureBox();
            this.bgWorkerIniciar = new System.ComponentModel.BackgroundWorker();
            this.pnlGrafico_0.SuspendLayout();
            this.pnlBarras_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxGraficoLineaInferior_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxGraficoLineaMedio_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxGraficoLineaSuperior_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxQuinto_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupCuarto_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupTercero_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupSegundo_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupPrimero_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSegundo_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTercero_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCuarto_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPrimero_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupPaquetesSeguidos)).BeginInit();
            this.contextMenuStripNotificador.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupMaximoGrafico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDonar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDonate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraInfoPing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLineaEstadisticas_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraEstadisticas_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLineaDetalladasSuperior_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLineaDetalladasInferior_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraDetalladas_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraColores_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSeparadorVerEstadisticas_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.pnlOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupPingCada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLineaLog2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLineaLog1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupTiempoEspera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupTamanoBuffer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraFooter)).BeginInit();
            this.pnlPing_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPausarActivado_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIniciarActivado_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPausarDesactivado_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIniciarDesactivado_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSeparadorAutoscroll_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLiniesFondoPings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOpcionesDesactivado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPausarTodosDesactivado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIniciarTodosDesactivado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIniciarTodosActivado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPausarTodosActivado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelActivado)).BeginInit();
            this.SuspendLayout();
            // 
            // txtIP_0
            // 
            this.txtIP_0.BackColor = System.Drawing.Color.White;
            this.txtIP_0.Location = new System.Drawing.Point(101, 28);
            this.txtIP_0.MaxLength = 256;
            this.txtIP_0.Name = "txtIP_0";
            this.txtIP_0.Size = new System.Drawing.Size(148, 20);
            this.txtIP_0.TabIndex = 1;
            this.txtIP_0.TextChanged += new System.EventHandler(this.txtIP_TextChanged);
            // 
            // lblIP_0
            // 
            this.lblIP_0.Location = new System.Drawing.Point(18, 31);
            this.lblIP_0.Name = "lblIP_0";
            this.lblIP_0.Size = new System.Drawing.Size(77, 15);
            this.lblIP_0.TabIndex = 0;
            this.lblIP_0.Text = "IP o Dirección:";
            this.lblIP_0.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pnlGrafico_0
            // 
            this.pnlGrafico_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.pnlGrafico_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGrafico_0.Controls.Add(this.pnlBarras_0);
            this.pnlGrafico_0.Location = new System.Drawing.Point(13, 301);
            this.pnlGrafico_0.Name = "pnlGrafico_0";
            this.pnlGrafico_0.Size = new System.Drawing.Size(574, 100);
            this.pnlGrafico_0.TabIndex = 25;
            // 
            // pnlBarras_0
            // 
            this.pnlBarras_0.Controls.Add(this.pbxGraficoLineaInferior_0);
            this.pnlBarras_0.Controls.Add(this.pbxGraficoLineaMedio_0);
            this.pnlBarras_0.Controls.Add(this.pbxGraficoLineaSuperior_0);
            this.pnlBarras_0.Location = new System.Drawing.Point(-1, -1);
            this.pnlBarras_0.Name = "pnlBarras_0";
            this.pnlBarras_0.Size = new System.Drawing.Size(574, 100);
            this.pnlBarras_0.TabIndex = 29;
            // 
            // pbxGraficoLineaInferior_0
            // 
            this.pbxGraficoLineaInferior_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.pbxGraficoLineaInferior_0.Location = new System.Drawing.Point(-1, 73);
            this.pbxGraficoLineaInferior_0.Name = "pbxGraficoLineaInferior_0";
            this.pbxGraficoLineaInferior_0.Size = new System.Drawing.Size(576, 1);
            this.pbxGraficoLineaInferior_0.TabIndex = 26;
            this.pbxGraficoLineaInferior_0.TabStop = false;
            // 
            // pbxGraficoLineaMedio_0
            // 
            this.pbxGraficoLineaMedio_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.pbxGraficoLineaMedio_0.Location = new System.Drawing.Point(-1, 48);
            this.pbxGraficoLineaMedio_0.Name = "pbxGraficoLineaMedio_0";
            this.pbxGraficoLineaMedio_0.Size = new System.Drawing.Size(576, 1);
            this.pbxGraficoLineaMedio_0.TabIndex = 27;
            this.pbxGraficoLineaMedio_0.TabStop = false;
            // 
            // pbxGraficoLineaSuperior_0
            // 
            this.pbxGraficoLineaSuperior_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.pbxGraficoLineaSuperior_0.Location = new System.Drawing.Point(-1, 23);
            this.pbxGraficoLineaSuperior_0.Name = "pbxGraficoLineaSuperior_0";
            this.pbxGraficoLineaSuperior_0.Size = new System.Drawing.Size(576, 1);
            this.pbxGraficoLineaSuperior_0.TabIndex = 28;
            this.pbxGraficoLineaSuperior_0.TabStop = false;
            // 
            // cbxAutoScroll_0
            // 
            this.cbxAutoScroll_0.AutoSize = true;
            this.cbxAutoScroll_0.Checked = true;
            this.cbxAutoScroll_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxAutoScroll_0.Location = new System.Drawing.Point(509, 30);
            this.cbxAutoScroll_0.Name = "cbxAutoScroll_0";
            this.cbxAutoScroll_0.Size = new System.Drawing.Size(75, 17);
            this.cbxAutoScroll_0.TabIndex = 23;
            this.cbxAutoScroll_0.Text = "Auto-scroll";
            this.cbxAutoScroll_0.UseVisualStyleBackColor = true;
            this.cbxAutoScroll_0.CheckedChanged += new System.EventHandler(this.cbxAutoScroll_CheckedChanged);
            // 
            // lblQuinto_0
            // 
            this.lblQuinto_0.AutoSize = true;
            this.lblQuinto_0.Location = new System.Drawing.Point(360, 573);
            this.lblQuinto_0.Name = "lblQuinto_0";
            this.lblQuinto_0.Size = new System.Drawing.Size(104, 13);
            this.lblQuinto_0.TabIndex = 21;
            this.lblQuinto_0.Text = "ping superior a --- ms";
            // 
            // pbxQuinto_0
            // 
            this.pbxQuinto_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(105)))), ((int)(((byte)(107)))));
            this.pbxQuinto_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxQuinto_0.Location = new System.Drawing.Point(336, 571);
            this.pbxQuinto_0.Name = "pbxQuinto_0";
            this.pbxQuinto_0.Size = new System.Drawing.Size(18, 18);
            this.pbxQuinto_0.TabIndex = 20;
            this.pbxQuinto_0.TabStop = false;
            // 
            // lblCuartoMs_0
            // 
            this.lblCuartoMs_0.AutoSize = true;
            this.lblCuartoMs_0.Location = new System.Drawing.Point(501, 549);
            this.lblCuartoMs_0.Name = "lblCuartoMs_0";
            this.lblCuartoMs_0.Size = new System.Drawing.Size(20, 13);
            this.lblCuartoMs_0.TabIndex = 19;
            this.lblCuartoMs_0.Text = "ms";
            // 
            // nupCuarto_0
            // 
            this.nupCuarto_0.BackColor = System.Drawing.Color.White;
            this.nupCuarto_0.Location = new System.Drawing.Point(436, 547);
            this.nupCuarto_0.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nupCuarto_0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nupCuarto_0.Name = "nupCuarto_0";
            this.nupCuarto_0.Size = new System.Drawing.Size(59, 20);
            this.nupCuarto_0.TabIndex = 18;
            this.nupCuarto_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupCuarto_0.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nupCuarto_0.ValueChanged += new System.EventHandler(this.nupCuarto_ValueChanged);
            // 
            // lblCuarto_0
            // 
            this.lblCuarto_0.AutoSize = true;
            this.lblCuarto_0.Location = new System.Drawing.Point(360, 549);
            this.lblCuarto_0.Name = "lblCuarto_0";
            this.lblCuarto_0.Size = new System.Drawing.Size(70, 13);
            this.lblCuarto_0.TabIndex = 17;
            this.lblCuarto_0.Text = "ping inferior a";
            // 
            // lblTerceroMs_0
            // 
            this.lblTerceroMs_0.AutoSize = true;
            this.lblTerceroMs_0.Location = new System.Drawing.Point(501, 525);
            this.lblTerceroMs_0.Name = "lblTerceroMs_0";
            this.lblTerceroMs_0.Size = new System.Drawing.Size(20, 13);
            this.lblTerceroMs_0.TabIndex = 16;
            this.lblTerceroMs_0.Text = "ms";
            // 
            // nupTercero_0
            // 
            this.nupTercero_0.BackColor = System.Drawing.Color.White;
            this.nupTercero_0.Location = new System.Drawing.Point(436, 523);
            this.nupTercero_0.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nupTercero_0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nupTercero_0.Name = "nupTercero_0";
            this.nupTercero_0.Size = new System.Drawing.Size(59, 20);
            this.nupTercero_0.TabIndex = 15;
            this.nupTercero_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupTercero_0.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.nupTercero_0.ValueChanged += new System.EventHandler(this.nupTercero_ValueChanged);
            // 
            // lblTercero_0
            // 
            this.lblTercero_0.AutoSize = true;
            this.lblTercero_0.Location = new System.Drawing.Point(360, 525);
            this.lblTercero_0.Name = "lblTercero_0";
            this.lblTercero_0.Size = new System.Drawing.Size(70, 13);
            this.lblTercero_0.TabIndex = 14;
            this.lblTercero_0.Text = "ping inferior a";
            // 
            // lblSegundoMs_0
            // 
            this.lblSegundoMs_0.AutoSize = true;
            this.lblSegundoMs_0.Location = new System.Drawing.Point(501, 501);
            this.lblSegundoMs_0.Name = "lblSegundoMs_0";
            this.lblSegundoMs_0.Size = new System.Drawing.Size(20, 13);
            this.lblSegundoMs_0.TabIndex = 13;
            this.lblSegundoMs_0.Text = "ms";
            // 
            // nupSegundo_0
            // 
            this.nupSegundo_0.BackColor = System.Drawing.Color.White;
            this.nupSegundo_0.Location = new System.Drawing.Point(436, 499);
            this.nupSegundo_0.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nupSegundo_0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nupSegundo_0.Name = "nupSegundo_0";
            this.nupSegundo_0.Size = new System.Drawing.Size(59, 20);
            this.nupSegundo_0.TabIndex = 12;
            this.nupSegundo_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupSegundo_0.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nupSegundo_0.ValueChanged += new System.EventHandler(this.nupSegundo_ValueChanged);
            // 
            // lblSegundo_0
            // 
            this.lblSegundo_0.AutoSize = true;
            this.lblSegundo_0.Location = new System.Drawing.Point(360, 501);
            this.lblSegundo_0.Name = "lblSegundo_0";
            this.lblSegundo_0.Size = new System.Drawing.Size(70, 13);
            this.lblSegundo_0.TabIndex = 11;
            this.lblSegundo_0.Text = "ping inferior a";
            // 
            // lblPrimeroMs_0
            // 
            this.lblPrimeroMs_0.AutoSize = true;
            this.lblPrimeroMs_0.Location = new System.Drawing.Point(501, 477);
            this.lblPrimeroMs_0.Name = "lblPrimeroMs_0";
            this.lblPrimeroMs_0.Size = new System.Drawing.Size(20, 13);
            this.lblPrimeroMs_0.TabIndex = 10;
            this.lblPrimeroMs_0.Text = "ms";
            // 
            // nupPrimero_0
            // 
            this.nupPrimero_0.BackColor = System.Drawing.Color.White;
            this.nupPrimero_0.Location = new System.Drawing.Point(436, 475);
            this.nupPrimero_0.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nupPrimero_0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nupPrimero_0.Name = "nupPrimero_0";
            this.nupPrimero_0.Size = new System.Drawing.Size(59, 20);
            this.nupPrimero_0.TabIndex = 9;
            this.nupPrimero_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupPrimero_0.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nupPrimero_0.ValueChanged += new System.EventHandler(this.nupPrimero_ValueChanged);
            // 
            // lblPrimero_0
            // 
            this.lblPrimero_0.AutoSize = true;
            this.lblPrimero_0.Location = new System.Drawing.Point(360, 477);
            this.lblPrimero_0.Name = "lblPrimero_0";
            this.lblPrimero_0.Size = new System.Drawing.Size(70, 13);
            this.lblPrimero_0.TabIndex = 8;
            this.lblPrimero_0.Text = "ping inferior a";
            // 
            // pbxSegundo_0
            // 
            this.pbxSegundo_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(213)))), ((int)(((byte)(128)))));
            this.pbxSegundo_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxSegundo_0.Location = new System.Drawing.Point(336, 499);
            this.pbxSegundo_0.Name = "pbxSegundo_0";
            this.pbxSegundo_0.Size = new System.Drawing.Size(18, 18);
            this.pbxSegundo_0.TabIndex = 7;
            this.pbxSegundo_0.TabStop = false;
            // 
            // pbxTercero_0
            // 
            this.pbxTercero_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(132)))));
            this.pbxTercero_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxTercero_0.Location = new System.Drawing.Point(336, 523);
            this.pbxTercero_0.Name = "pbxTercero_0";
            this.pbxTercero_0.Size = new System.Drawing.Size(18, 18);
            this.pbxTercero_0.TabIndex = 6;
            this.pbxTercero_0.TabStop = false;
            // 
            // pbxCuarto_0
            // 
            this.pbxCuarto_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(170)))), ((int)(((byte)(119)))));
            this.pbxCuarto_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxCuarto_0.Location = new System.Drawing.Point(336, 547);
            this.pbxCuarto_0.Name = "pbxCuarto_0";
            this.pbxCuarto_0.Size = new System.Drawing.Size(18, 18);
            this.pbxCuarto_0.TabIndex = 5;
            this.pbxCuarto_0.TabStop = false;
            // 
            // pbxPrimero_0
            // 
            this.pbxPrimero_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(190)))), ((int)(((byte)(123)))));
            this.pbxPrimero_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxPrimero_0.Location = new System.Drawing.Point(336, 475);
            this.pbxPrimero_0.Name = "pbxPrimero_0";
            this.pbxPrimero_0.Size = new System.Drawing.Size(18, 18);
            this.pbxPrimero_0.TabIndex = 4;
            this.pbxPrimero_0.TabStop = false;
            // 
            // cbxMostrarColores_0
            // 
            this.cbxMostrarColores_0.AutoSize = true;
            this.cbxMostrarColores_0.Checked = true;
            this.cbxMostrarColores_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxMostrarColores_0.Location = new System.Drawing.Point(336, 450);
            this.cbxMostrarColores_0.Name = "cbxMostrarColores_0";
            this.cbxMostrarColores_0.Size = new System.Drawing.Size(189, 17);
            this.cbxMostrarColores_0.TabIndex = 3;
            this.cbxMostrarColores_0.Text = "Mostrar colores en las estadísticas";
            this.cbxMostrarColores_0.UseVisualStyleBackColor = true;
            this.cbxMostrarColores_0.CheckedChanged += new System.EventHandler(this.cbxMostrarColores_CheckedChanged);
            // 
            // lnkVaciarTabla_0
            // 
            this.lnkVaciarTabla_0.ActiveLinkColor = System.Drawing.Color.Blue;
            this.lnkVaciarTabla_0.AutoSize = true;
            this.lnkVaciarTabla_0.LinkColor = System.Drawing.Color.Blue;
            this.lnkVaciarTabla_0.Location = new System.Drawing.Point(506, 53);
            this.lnkVaciarTabla_0.Name = "lnkVaciarTabla_0";
            this.lnkVaciarTabla_0.Size = new System.Drawing.Size(63, 13);
            this.lnkVaciarTabla_0.TabIndex = 15;
            this.lnkVaciarTabla_0.TabStop = true;
            this.lnkVaciarTabla_0.Text = "Vaciar tabla";
            this.lnkVaciarTabla_0.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkVaciarTabla_0.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkVaciarTabla_LinkClicked);
            // 
            // cbxPerdidos_0
            // 
            this.cbxPerdidos_0.AutoSize = true;
            this.cbxPerdidos_0.Checked = true;
            this.cbxPerdidos_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxPerdidos_0.Location = new System.Drawing.Point(419, 52);
            this.cbxPerdidos_0.Name = "cbxPerdidos_0";
            this.cbxPerdidos_0.Size = new System.Drawing.Size(67, 17);
            this.cbxPerdidos_0.TabIndex = 3;
            this.cbxPerdidos_0.Text = "Perdidos";
            this.cbxPerdidos_0.UseVisualStyleBackColor = true;
            this.cbxPerdidos_0.CheckedChanged += new System.EventHandler(this.cbxPerdidos_CheckedChanged);
            // 
            // cbxRecibidos_0
            // 
            this.cbxRecibidos_0.AutoSize = true;
            this.cbxRecibidos_0.Checked = true;
            this.cbxRecibidos_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxRecibidos_0.Location = new System.Drawing.Point(419, 30);
            this.cbxRecibidos_0.Name = "cbxRecibidos_0";
            this.cbxRecibidos_0.Size = new System.Drawing.Size(73, 17);
            this.cbxRecibidos_0.TabIndex = 2;
            this.cbxRecibidos_0.Text = "Recibidos";
            this.cbxRecibidos_0.UseVisualStyleBackColor = true;
            this.cbxRecibidos_0.CheckedChanged += new System.EventHandler(this.cbxRecibidos_CheckedChanged);
            // 
            // lblMostrar_0
            // 
            this.lblMostrar_0.AutoSize = true;
            this.lblMostrar_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMostrar_0.Location = new System.Drawing.Point(320, 41);
            this.lblMostrar_0.Name = "lblMostrar_0";
            this.lblMostrar_0.Size = new System.Drawing.Size(92, 13);
            this.lblMostrar_0.TabIndex = 1;
            this.lblMostrar_0.Text = "Mostrar paquetes:";
            // 
            // dgvRegistros_0
            // 
            this.dgvRegistros_0.AllowUserToAddRows = false;
            this.dgvRegistros_0.AllowUserToDeleteRows = false;
            this.dgvRegistros_0.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.dgvRegistros_0.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros_0.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros_0.Location = new System.Drawing.Point(13, 76);
            this.dgvRegistros_0.Name = "dgvRegistros_0";
            this.dgvRegistros_0.ReadOnly = true;
            this.dgvRegistros_0.RowHeadersVisible = false;
            this.dgvRegistros_0.Size = new System.Drawing.Size(574, 221);
            this.dgvRegistros_0.TabIndex = 0;
            // 
            // lblPromedio5_0
            // 
            this.lblPromedio5_0.AutoSize = true;
            this.lblPromedio5_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPromedio5_0.Location = new System.Drawing.Point(232, 571);
            this.lblPromedio5_0.Name = "lblPromedio5_0";
            this.lblPromedio5_0.Size = new System.Drawing.Size(16, 13);
            this.lblPromedio5_0.TabIndex = 24;
            this.lblPromedio5_0.Text = "---";
            // 
            // lblTituloPromedio1_0
            // 
            this.lblTituloPromedio1_0.AutoSize = true;
            this.lblTituloPromedio1_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloPromedio1_0.Location = new System.Drawing.Point(143, 553);
            this.lblTituloPromedio1_0.Name = "lblTituloPromedio1_0";
            this.lblTituloPromedio1_0.Size = new System.Drawing.Size(88, 13);
            this.lblTituloPromedio1_0.TabIndex = 21;
            this.lblTituloPromedio1_0.Text = "Promedio (1 min):";
            // 
            // lblPromedio1_0
            // 
            this.lblPromedio1_0.AutoSize = true;
            this.lblPromedio1_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPromedio1_0.Location = new System.Drawing.Point(232, 553);
            this.lblPromedio1_0.Name = "lblPromedio1_0";
            this.lblPromedio1_0.Size = new System.Drawing.Size(16, 13);
            this.lblPromedio1_0.TabIndex = 23;
            this.lblPromedio1_0.Text = "---";
            // 
            // lblTituloPromedio5_0
            // 
            this.lblTituloPromedio5_0.AutoSize = true;
            this.lblTituloPromedio5_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloPromedio5_0.Location = new System.Drawing.Point(143, 571);
            this.lblTituloPromedio5_0.Name = "lblTituloPromedio5_0";
            this.lblTituloPromedio5_0.Size = new System.Drawing.Size(88, 13);
            this.lblTituloPromedio5_0.TabIndex = 22;
            this.lblTituloPromedio5_0.Text = "Promedio (5 min):";
            // 
            // lblTituloEnviados_0
            // 
            this.lblTituloEnviados_0.AutoSize = true;
            this.lblTituloEnviados_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloEnviados_0.ForeColor = System.Drawing.Color.Black;
            this.lblTituloEnviados_0.Location = new System.Drawing.Point(11, 451);
            this.lblTituloEnviados_0.Name = "lblTituloEnviados_0";
            this.lblTituloEnviados_0.Size = new System.Drawing.Size(119, 13);
            this.lblTituloEnviados_0.TabIndex = 4;
            this.lblTituloEnviados_0.Text = "Paquetes enviados:";
            // 
            // lblCorteConexion_0
            // 
            this.lblCorteConexion_0.AutoSize = true;
            this.lblCorteConexion_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorteConexion_0.ForeColor = System.Drawing.Color.Maroon;
            this.lblCorteConexion_0.Location = new System.Drawing.Point(132, 505);
            this.lblCorteConexion_0.Name = "lblCorteConexion_0";
            this.lblCorteConexion_0.Size = new System.Drawing.Size(16, 13);
            this.lblCorteConexion_0.TabIndex = 20;
            this.lblCorteConexion_0.Text = "---";
            // 
            // lblEnviados_0
            // 
            this.lblEnviados_0.AutoSize = true;
            this.lblEnviados_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviados_0.Location = new System.Drawing.Point(132, 451);
            this.lblEnviados_0.Name = "lblEnviados_0";
            this.lblEnviados_0.Size = new System.Drawing.Size(16, 13);
            this.lblEnviados_0.TabIndex = 5;
            this.lblEnviados_0.Text = "---";
            // 
            // lblTituloCorteConexion_0
            // 
            this.lblTituloCorteConexion_0.AutoSize = true;
            this.lblTituloCorteConexion_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloCorteConexion_0.ForeColor = System.Drawing.Color.Black;
            this.lblTituloCorteConexion_0.Location = new System.Drawing.Point(11, 505);
            this.lblTituloCorteConexion_0.Name = "lblTituloCorteConexion_0";
            this.lblTituloCorteConexion_0.Size = new System.Drawing.Size(120, 13);
            this.lblTituloCorteConexion_0.TabIndex = 19;
            this.lblTituloCorteConexion_0.Text = "Cortes de conexión:";
            // 
            // lblTituloRecibidos_0
            // 
            this.lblTituloRecibidos_0.AutoSize = true;
            this.lblTituloRecibidos_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloRecibidos_0.ForeColor = System.Drawing.Color.Black;
            this.lblTituloRecibidos_0.Location = new System.Drawing.Point(11, 469);
            this.lblTituloRecibidos_0.Name = "lblTituloRecibidos_0";
            this.lblTituloRecibidos_0.Size = new System.Drawing.Size(119, 13);
            this.lblTituloRecibidos_0.TabIndex = 6;
            this.lblTituloRecibidos_0.Text = "Paquetes recibidos:";
            // 
            // lblRecibidos_0
            // 
            this.lblRecibidos_0.AutoSize = true;
            this.lblRecibidos_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecibidos_0.ForeColor = System.Drawing.Color.Green;
            this.lblRecibidos_0.Location = new System.Drawing.Point(132, 469);
            this.lblRecibidos_0.Name = "lblRecibidos_0";
            this.lblRecibidos_0.Size = new System.Drawing.Size(16, 13);
            this.lblRecibidos_0.TabIndex = 7;
            this.lblRecibidos_0.Text = "---";
            // 
            // lblTituloPerdidos_0
            // 
            this.lblTituloPerdidos_0.AutoSize = true;
            this.lblTituloPerdidos_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloPerdidos_0.ForeColor = System.Drawing.Color.Black;
            this.lblTituloPerdidos_0.Location = new System.Drawing.Point(11, 487);
            this.lblTituloPerdidos_0.Name = "lblTituloPerdidos_0";
            this.lblTituloPerdidos_0.Size = new System.Drawing.Size(116, 13);
            this.lblTituloPerdidos_0.TabIndex = 8;
            this.lblTituloPerdidos_0.Text = "Paquetes perdidos:";
            // 
            // lblPerdidos_0
            // 
            this.lblPerdidos_0.AutoSize = true;
            this.lblPerdidos_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerdidos_0.ForeColor = System.Drawing.Color.Maroon;
            this.lblPerdidos_0.Location = new System.Drawing.Point(132, 487);
            this.lblPerdidos_0.Name = "lblPerdidos_0";
            this.lblPerdidos_0.Size = new System.Drawing.Size(16, 13);
            this.lblPerdidos_0.TabIndex = 9;
            this.lblPerdidos_0.Text = "---";
            // 
            // lblTituloTiemposLimite_0
            // 
            this.lblTituloTiemposLimite_0.AutoSize = true;
            this.lblTituloTiemposLimite_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloTiemposLimite_0.Location = new System.Drawing.Point(11, 531);
            this.lblTituloTiemposLimite_0.Name = "lblTituloTiemposLimite_0";
            this.lblTituloTiemposLimite_0.Size = new System.Drawing.Size(36, 13);
            this.lblTituloTiemposLimite_0.TabIndex = 10;
            this.lblTituloTiemposLimite_0.Text = "Ping:";
            // 
            // lblMaximo_0
            // 
            this.lblMaximo_0.AutoSize = true;
            this.lblMaximo_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaximo_0.Location = new System.Drawing.Point(67, 571);
            this.lblMaximo_0.Name = "lblMaximo_0";
            this.lblMaximo_0.Size = new System.Drawing.Size(16, 13);
            this.lblMaximo_0.TabIndex = 14;
            this.lblMaximo_0.Text = "---";
            // 
            // lblTituloMinimo_0
            // 
            this.lblTituloMinimo_0.AutoSize = true;
            this.lblTituloMinimo_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloMinimo_0.Location = new System.Drawing.Point(21, 553);
            this.lblTituloMinimo_0.Name = "lblTituloMinimo_0";
            this.lblTituloMinimo_0.Size = new System.Drawing.Size(45, 13);
            this.lblTituloMinimo_0.TabIndex = 11;
            this.lblTituloMinimo_0.Text = "Mínimo:";
            // 
            // lblMinimo_0
            // 
            this.lblMinimo_0.AutoSize = true;
            this.lblMinimo_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinimo_0.Location = new System.Drawing.Point(67, 553);
            this.lblMinimo_0.Name = "lblMinimo_0";
            this.lblMinimo_0.Size = new System.Drawing.Size(16, 13);
            this.lblMinimo_0.TabIndex = 13;
            this.lblMinimo_0.Text = "---";
            // 
            // lblTituloMaximo_0
            // 
            this.lblTituloMaximo_0.AutoSize = true;
            this.lblTituloMaximo_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloMaximo_0.Location = new System.Drawing.Point(21, 571);
            this.lblTituloMaximo_0.Name = "lblTituloMaximo_0";
            this.lblTituloMaximo_0.Size = new System.Drawing.Size(46, 13);
            this.lblTituloMaximo_0.TabIndex = 12;
            this.lblTituloMaximo_0.Text = "Máximo:";
            // 
            // lblDetectar2
            // 
            this.lblDetectar2.AutoSize = true;
            this.lblDetectar2.Location = new System.Drawing.Point(312, 190);
            this.lblDetectar2.Name = "lblDetectar2";
            this.lblDetectar2.Size = new System.Drawing.Size(99, 13);
            this.lblDetectar2.TabIndex = 18;
            this.lblDetectar2.Text = "paquetes seguidos.";
            // 
            // nupPaquetesSeguidos
            // 
            this.nupPaquetesSeguidos.BackColor = System.Drawing.Color.White;
            this.nupPaquetesSeguidos.Location = new System.Drawing.Point(245, 188);
            this.nupPaquetesSeguidos.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nupPaquetesSeguidos.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nupPaquetesSeguidos.Name = "nupPaquetesSeguidos";
            this.nupPaquetesSeguidos.Size = new System.Drawing.Size(61, 20);
            this.nupPaquetesSeguidos.TabIndex = 17;
            this.nupPaquetesSeguidos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupPaquetesSeguidos.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nupPaquetesSeguidos.ValueChanged += new System.EventHandler(this.nupPaquetesSeguidos_ValueChanged);
            // 
            // lblDetectar
            // 
            this.lblDetectar.AutoSize = true;
            this.lblDetectar.Location = new System.Drawing.Point(12, 190);
            this.lblDetectar.Name = "lblDetectar";
            this.lblDetectar.Size = new System.Drawing.Size(227, 13);
            this.lblDetectar.TabIndex = 16;
            this.lblDetectar.Text = "Detectar corte de conexión cuando se pierden";
            // 
            // contextMenuStripNotificador
            // 
            this.contextMenuStripNotificador.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.niAbrirProgramaToolStripMenuItem,
            this.niSalirDelProgramaToolStripMenuItem1});
            this.contextMenuStripNotificador.Name = "contextMenuStripNotificador";
            this.contextMenuStripNotificador.Size = new System.Drawing.Size(231, 48);
            // 
            // niAbrirProgramaToolStripMenuItem
            // 
            this.niAbrirProgramaToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.niAbrirProgramaToolStripMenuItem.Name = "niAbrirProgramaToolStripMenuItem";
            this.niAbrirProgramaToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.niAbrirProgramaToolStripMenuItem.Text = "Mostrar/Ocultar PingStatus";
            this.niAbrirProgramaToolStripMenuItem.Click += new System.EventHandler(this.niAbrirProgramaToolStripMenuItem_Click);
            // 
            // niSalirDelProgramaToolStripMenuItem1
            // 
            this.niSalirDelProgramaToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("niSalirDelProgramaToolStripMenuItem1.Image")));
            this.niSalirDelProgramaToolStripMenuItem1.Name = "niSalirDelProgramaToolStripMenuItem1";
            this.niSalirDelProgramaToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.niSalirDelProgramaToolStripMenuItem1.Text = "Salir del programa";
            this.niSalirDelProgramaToolStripMenuItem1.Click += new System.EventHandler(this.niSalirDelProgramaToolStripMenuItem1_Click);
            // 
            // niNotificador
            // 
            this.niNotificador.ContextMenuStrip = this.contextMenuStripNotificador;
            this.niNotificador.Icon = ((System.Drawing.Icon)(resources.GetObject("niNotificador.Icon")));
            this.niNotificador.Text = "PingStatus";
            this.niNotificador.Visible = true;
            this.niNotificador.MouseClick += new System.Windows.Forms.MouseEventHandler(this.niNotificador_MouseClick);
            // 
            // lblGraficoMaximo_0
            // 
            this.lblGraficoMaximo_0.AutoSize = true;
            this.lblGraficoMaximo_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.lblGraficoMaximo_0.ForeColor = System.Drawing.Color.Gray;
            this.lblGraficoMaximo_0.Location = new System.Drawing.Point(19, 306);
            this.lblGraficoMaximo_0.Name = "lblGraficoMaximo_0";
            this.lblGraficoMaximo_0.Size = new System.Drawing.Size(41, 13);
            this.lblGraficoMaximo_0.TabIndex = 1;
            this.lblGraficoMaximo_0.Text = "200 ms";
            // 
            // lblTituloMaximoGrafico2
            // 
            this.lblTituloMaximoGrafico2.AutoSize = true;
            this.lblTituloMaximoGrafico2.Location = new System.Drawing.Point(207, 216);
            this.lblTituloMaximoGrafico2.Name = "lblTituloMaximoGrafico2";
            this.lblTituloMaximoGrafico2.Size = new System.Drawing.Size(20, 13);
            this.lblTituloMaximoGrafico2.TabIndex = 21;
            this.lblTituloMaximoGrafico2.Text = "ms";
            // 
            // nupMaximoGrafico
            // 
            this.nupMaximoGrafico.BackColor = System.Drawing.Color.White;
            this.nupMaximoGrafico.Location = new System.Drawing.Point(142, 214);
            this.nupMaximoGrafico.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nupMaximoGrafico.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nupMaximoGrafico.Name = "nupMaximoGrafico";
            this.nupMaximoGrafico.Size = new System.Drawing.Size(59, 20);
            this.nupMaximoGrafico.TabIndex = 20;
            this.nupMaximoGrafico.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupMaximoGrafico.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nupMaximoGrafico.ValueChanged += new System.EventHandler(this.nupMaximoGrafico_ValueChanged);
            // 
            // lblTituloMaximoGrafico
            // 
            this.lblTituloMaximoGrafico.AutoSize = true;
            this.lblTituloMaximoGrafico.Location = new System.Drawing.Point(12, 216);
            this.lblTituloMaximoGrafico.Name = "lblTituloMaximoGrafico";
            this.lblTituloMaximoGrafico.Size = new System.Drawing.Size(124, 13);
            this.lblTituloMaximoGrafico.TabIndex = 19;
            this.lblTituloMaximoGrafico.Text = "Valor máximo del gráfico:";
            // 
            // lblIdioma
            // 
            this.lblIdioma.AutoSize = true;
            this.lblIdioma.Location = new System.Drawing.Point(12, 41);
            this.lblIdioma.Name = "lblIdioma";
            this.lblIdioma.Size = new System.Drawing.Size(41, 13);
            this.lblIdioma.TabIndex = 2;
            this.lblIdioma.Text = "Idioma:";
            // 
            // cbxIdioma
            // 
            this.cbxIdioma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIdioma.FormattingEnabled = true;
            this.cbxIdioma.Items.AddRange(new object[] {
            "English",
            "Español"});
            this.cbxIdioma.Location = new System.Drawing.Point(59, 38);
            this.cbxIdioma.Name = "cbxIdioma";
            this.cbxIdioma.Size = new System.Drawing.Size(121, 21);
            this.cbxIdioma.TabIndex = 1;
            this.cbxIdioma.SelectedIndexChanged += new System.EventHandler(this.cbxIdioma_SelectedIndexChanged);
            // 
            // cbxGuardarConfiguracion
            // 
            this.cbxGuardarConfiguracion.AutoSize = true;
            this.cbxGuardarConfiguracion.Location = new System.Drawing.Point(15, 68);
            this.cbxGuardarConfiguracion.Name = "cbxGuardarConfiguracion";
            this.cbxGuardarConfiguracion.Size = new System.Drawing.Size(374, 17);
            this.cbxGuardarConfiguracion.TabIndex = 0;
            this.cbxGuardarConfiguracion.Text = "Guardar la configuración de la aplicación (se creará un archivo config.txt).";
            this.cbxGuardarConfiguracion.UseVisualStyleBackColor = true;
            this.cbxGuardarConfiguracion.CheckedChanged += new System.EventHandler(this.cbxGuardarConfiguracion_CheckedChanged);
            // 
            // pbxDonar
            // 
            this.pbxDonar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxDonar.Image = ((System.Drawing.Image)(resources.GetObject("pbxDonar.Image")));
            this.pbxDonar.Location = new System.Drawing.Point(421, 52);
            this.pbxDonar.Name = "pbxDonar";
            this.pbxDonar.Size = new System.Drawing.Size(149, 53);
            this.pbxDonar.TabIndex = 3;
            this.pbxDonar.TabStop = false;
            this.pbxDonar.Click += new System.EventHandler(this.pbxDonar_Click);
            // 
            // lblDonar
            // 
            this.lblDonar.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblDonar.Location = new System.Drawing.Point(405, 10);
            this.lblDonar.Name = "lblDonar";
            this.lblDonar.Size = new System.Drawing.Size(180, 39);
            this.lblDonar.TabIndex = 4;
            this.lblDonar.Text = "Si la aplicación te ha sido útil, ayúdanos a mantenerla. Muchas gracias!!";
            this.lblDonar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbxDonate
            // 
            this.pbxDonate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxDonate.Image = ((System.Drawing.Image)(resources.GetObject("pbxDonate.Image")));
            this.pbxDonate.Location = new System.Drawing.Point(421, 52);
            this.pbxDonate.Name = "pbxDonate";
            this.pbxDonate.Size = new System.Drawing.Size(149, 53);
            this.pbxDonate.TabIndex = 5;
            this.pbxDonate.TabStop = false;
            this.pbxDonate.Click += new System.EventHandler(this.pbxDonate_Click);
            // 
            // imgIconos
            // 
            this.imgIconos.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgIconos.ImageStream")));
            this.imgIconos.TransparentColor = System.Drawing.Color.Transparent;
            this.imgIconos.Images.SetKeyName(0, "PingStatus0_16px.png");
            this.imgIconos.Images.SetKeyName(1, "PingStatus1_16px.png");
            this.imgIconos.Images.SetKeyName(2, "PingStatus2_16px.png");
            this.imgIconos.Images.SetKeyName(3, "PingStatus3_16px.png");
            this.imgIconos.Images.SetKeyName(4, "PingStatus4_16px.png");
            this.imgIconos.Images.SetKeyName(5, "PingStatus5_16px.png");
            // 
            // pbxBarraHeader
            // 
            this.pbxBarraHeader.BackColor = System.Drawing.Color.LightGray;
            this.pbxBarraHeader.Location = new System.Drawing.Point(-3, 108);
            this.pbxBarraHeader.Name = "pbxBarraHeader";
            this.pbxBarraHeader.Size = new System.Drawing.Size(620, 4);
            this.pbxBarraHeader.TabIndex = 6;
            this.pbxBarraHeader.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox2.Location = new System.Drawing.Point(-3, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(620, 4);
            this.pictureBox2.TabIndex = 7;
            this.pictureBox2.TabStop = false;
            // 
            // pbxBarraInfoPing
            // 
            this.pbxBarraInfoPing.BackColor = System.Drawing.Color.White;
            this.pbxBarraInfoPing.Location = new System.Drawing.Point(0, 4);
            this.pbxBarraInfoPing.Name = "pbxBarraInfoPing";
            this.pbxBarraInfoPing.Size = new System.Drawing.Size(387, 23);
            this.pbxBarraInfoPing.TabIndex = 8;
            this.pbxBarraInfoPing.TabStop = false;
            // 
            // lblGrupoInfo
            // 
            this.lblGrupoInfo.AutoSize = true;
            this.lblGrupoInfo.BackColor = System.Drawing.Color.White;
            this.lblGrupoInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupoInfo.Location = new System.Drawing.Point(9, 9);
            this.lblGrupoInfo.Name = "lblGrupoInfo";
            this.lblGrupoInfo.Size = new System.Drawing.Size(200, 13);
            this.lblGrupoInfo.TabIndex = 9;
            this.lblGrupoInfo.Text = "Información de la petición de ping";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox4.Location = new System.Drawing.Point(387, 3);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(4, 105);
            this.pictureBox4.TabIndex = 10;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox5.Location = new System.Drawing.Point(-3, 26);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(390, 2);
            this.pictureBox5.TabIndex = 11;
            this.pictureBox5.TabStop = false;
            // 
            // pbxLineaEstadisticas_0
            // 
            this.pbxLineaEstadisticas_0.BackColor = System.Drawing.Color.LightGray;
            this.pbxLineaEstadisticas_0.Location = new System.Drawing.Point(1, 23);
            this.pbxLineaEstadisticas_0.Name = "pbxLineaEstadisticas_0";
            this.pbxLineaEstadisticas_0.Size = new System.Drawing.Size(620, 2);
            this.pbxLineaEstadisticas_0.TabIndex = 28;
            this.pbxLineaEstadisticas_0.TabStop = false;
            // 
            // lblGrupoEstadisticas_0
            // 
            this.lblGrupoEstadisticas_0.AutoSize = true;
            this.lblGrupoEstadisticas_0.BackColor = System.Drawing.Color.White;
            this.lblGrupoEstadisticas_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupoEstadisticas_0.Location = new System.Drawing.Point(11, 5);
            this.lblGrupoEstadisticas_0.Name = "lblGrupoEstadisticas_0";
            this.lblGrupoEstadisticas_0.Size = new System.Drawing.Size(77, 13);
            this.lblGrupoEstadisticas_0.TabIndex = 27;
            this.lblGrupoEstadisticas_0.Text = "Estadísticas";
            // 
            // pbxBarraEstadisticas_0
            // 
            this.pbxBarraEstadisticas_0.BackColor = System.Drawing.Color.White;
            this.pbxBarraEstadisticas_0.Location = new System.Drawing.Point(1, 0);
            this.pbxBarraEstadisticas_0.Name = "pbxBarraEstadisticas_0";
            this.pbxBarraEstadisticas_0.Size = new System.Drawing.Size(620, 23);
            this.pbxBarraEstadisticas_0.TabIndex = 26;
            this.pbxBarraEstadisticas_0.TabStop = false;
            // 
            // pbxLineaDetalladasSuperior_0
            // 
            this.pbxLineaDetalladasSuperior_0.BackColor = System.Drawing.Color.LightGray;
            this.pbxLineaDetalladasSuperior_0.Location = new System.Drawing.Point(-2, 411);
            this.pbxLineaDetalladasSuperior_0.Name = "pbxLineaDetalladasSuperior_0";
            this.pbxLineaDetalladasSuperior_0.Size = new System.Drawing.Size(620, 4);
            this.pbxLineaDetalladasSuperior_0.TabIndex = 29;
            this.pbxLineaDetalladasSuperior_0.TabStop = false;
            // 
            // pbxLineaDetalladasInferior_0
            // 
            this.pbxLineaDetalladasInferior_0.BackColor = System.Drawing.Color.LightGray;
            this.pbxLineaDetalladasInferior_0.Location = new System.Drawing.Point(-1, 437);
            this.pbxLineaDetalladasInferior_0.Name = "pbxLineaDetalladasInferior_0";
            this.pbxLineaDetalladasInferior_0.Size = new System.Drawing.Size(620, 2);
            this.pbxLineaDetalladasInferior_0.TabIndex = 32;
            this.pbxLineaDetalladasInferior_0.TabStop = false;
            // 
            // lblGrupoEstadisticasDetalladas_0
            // 
            this.lblGrupoEstadisticasDetalladas_0.AutoSize = true;
            this.lblGrupoEstadisticasDetalladas_0.BackColor = System.Drawing.Color.White;
            this.lblGrupoEstadisticasDetalladas_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupoEstadisticasDetalladas_0.Location = new System.Drawing.Point(11, 420);
            this.lblGrupoEstadisticasDetalladas_0.Name = "lblGrupoEstadisticasDetalladas_0";
            this.lblGrupoEstadisticasDetalladas_0.Size = new System.Drawing.Size(139, 13);
            this.lblGrupoEstadisticasDetalladas_0.TabIndex = 31;
            this.lblGrupoEstadisticasDetalladas_0.Text = "Estadísticas detalladas";
            // 
            // pbxBarraDetalladas_0
            // 
            this.pbxBarraDetalladas_0.BackColor = System.Drawing.Color.White;
            this.pbxBarraDetalladas_0.Location = new System.Drawing.Point(-1, 415);
            this.pbxBarraDetalladas_0.Name = "pbxBarraDetalladas_0";
            this.pbxBarraDetalladas_0.Size = new System.Drawing.Size(320, 23);
            this.pbxBarraDetalladas_0.TabIndex = 30;
            this.pbxBarraDetalladas_0.TabStop = false;
            // 
            // lblGrupoNivelesPing_0
            // 
            this.lblGrupoNivelesPing_0.AutoSize = true;
            this.lblGrupoNivelesPing_0.BackColor = System.Drawing.Color.White;
            this.lblGrupoNivelesPing_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupoNivelesPing_0.Location = new System.Drawing.Point(333, 420);
            this.lblGrupoNivelesPing_0.Name = "lblGrupoNivelesPing_0";
            this.lblGrupoNivelesPing_0.Size = new System.Drawing.Size(95, 13);
            this.lblGrupoNivelesPing_0.TabIndex = 34;
            this.lblGrupoNivelesPing_0.Text = "Niveles de ping";
            // 
            // pbxBarraColores_0
            // 
            this.pbxBarraColores_0.BackColor = System.Drawing.Color.White;
            this.pbxBarraColores_0.Location = new System.Drawing.Point(321, 415);
            this.pbxBarraColores_0.Name = "pbxBarraColores_0";
            this.pbxBarraColores_0.Size = new System.Drawing.Size(300, 23);
            this.pbxBarraColores_0.TabIndex = 33;
            this.pbxBarraColores_0.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox12.Location = new System.Drawing.Point(-1, 0);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(620, 4);
            this.pictureBox12.TabIndex = 35;
            this.pictureBox12.TabStop = false;
            // 
            // pbxSeparadorVerEstadisticas_0
            // 
            this.pbxSeparadorVerEstadisticas_0.BackColor = System.Drawing.Color.LightGray;
            this.pbxSeparadorVerEstadisticas_0.Location = new System.Drawing.Point(318, 414);
            this.pbxSeparadorVerEstadisticas_0.Name = "pbxSeparadorVerEstadisticas_0";
            this.pbxSeparadorVerEstadisticas_0.Size = new System.Drawing.Size(4, 187);
            this.pbxSeparadorVerEstadisticas_0.TabIndex = 36;
            this.pbxSeparadorVerEstadisticas_0.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox14.Location = new System.Drawing.Point(0, 26);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(620, 2);
            this.pictureBox14.TabIndex = 39;
            this.pictureBox14.TabStop = false;
            // 
            // lblGrupoOpciones
            // 
            this.lblGrupoOpciones.AutoSize = true;
            this.lblGrupoOpciones.BackColor = System.Drawing.Color.White;
            this.lblGrupoOpciones.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupoOpciones.Location = new System.Drawing.Point(9, 9);
            this.lblGrupoOpciones.Name = "lblGrupoOpciones";
            this.lblGrupoOpciones.Size = new System.Drawing.Size(60, 13);
            this.lblGrupoOpciones.TabIndex = 38;
            this.lblGrupoOpciones.Text = "Opciones";
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackColor = System.Drawing.Color.White;
            this.pictureBox15.Location = new System.Drawing.Point(0, 3);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(620, 23);
            this.pictureBox15.TabIndex = 37;
            this.pictureBox15.TabStop = false;
            // 
            // lblEstadoOpciones
            // 
            this.lblEstadoOpciones.AutoSize = true;
            this.lblEstadoOpciones.BackColor = System.Drawing.Color.White;
            this.lblEstadoOpciones.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstadoOpciones.Location = new System.Drawing.Point(80, 9);
            this.lblEstadoOpciones.Name = "lblEstadoOpciones";
            this.lblEstadoOpciones.Size = new System.Drawing.Size(11, 13);
            this.lblEstadoOpciones.TabIndex = 40;
            this.lblEstadoOpciones.Text = "-";
            // 
            // pnlOpciones
            // 
            this.pnlOpciones.Controls.Add(this.lblTituloPingCada2);
            this.pnlOpciones.Controls.Add(this.lblTituloPingCada);
            this.pnlOpciones.Controls.Add(this.nupPingCada);
            this.pnlOpciones.Controls.Add(this.pbxLineaLog2);
            this.pnlOpciones.Controls.Add(this.pbxLineaLog1);
            this.pnlOpciones.Controls.Add(this.cbxGuardarLogCortes);
            this.pnlOpciones.Controls.Add(this.cbxGuardarLogPerdidos);
            this.pnlOpciones.Controls.Add(this.cbxGuardarLogRecibidos);
            this.pnlOpciones.Controls.Add(this.lblGuardarLog);
            this.pnlOpciones.Controls.Add(this.cbxGuardarLog);
            this.pnlOpciones.Controls.Add(this.lblTituloTiempoEspera2);
            this.pnlOpciones.Controls.Add(this.lblTituloTiempoEspera);
            this.pnlOpciones.Controls.Add(this.nupTiempoEspera);
            this.pnlOpciones.Controls.Add(this.lblTituloTamanoBuffer2);
            this.pnlOpciones.Controls.Add(this.lblTituloTamanoBuffer);
            this.pnlOpciones.Controls.Add(this.nupTamanoBuffer);
            this.pnlOpciones.Controls.Add(this.cbxEjecutarInicio);
            this.pnlOpciones.Controls.Add(this.cbxIniciarSystemtray);
            this.pnlOpciones.Controls.Add(this.lblVersionPrograma);
            this.pnlOpciones.Controls.Add(this.lblNombrePrograma);
            this.pnlOpciones.Controls.Add(this.pbxLogo);
            this.pnlOpciones.Controls.Add(this.lblExplicacionAcerca);
            this.pnlOpciones.Controls.Add(this.pictureBox17);
            this.pnlOpciones.Controls.Add(this.pictureBox18);
            this.pnlOpciones.Controls.Add(this.lblGrupoAcerca);
            this.pnlOpciones.Controls.Add(this.pictureBox19);
            this.pnlOpciones.Controls.Add(this.btnCerrarOpciones);
            this.pnlOpciones.Controls.Add(this.nupPaquetesSeguidos);
            this.pnlOpciones.Controls.Add(this.lblEstadoOpciones);
            this.pnlOpciones.Controls.Add(this.lblDetectar2);
            this.pnlOpciones.Controls.Add(this.pictureBox14);
            this.pnlOpciones.Controls.Add(this.lblDetectar);
            this.pnlOpciones.Controls.Add(this.pictureBox12);
            this.pnlOpciones.Controls.Add(this.cbxGuardarConfiguracion);
            this.pnlOpciones.Controls.Add(this.cbxIdioma);
            this.pnlOpciones.Controls.Add(this.lblIdioma);
            this.pnlOpciones.Controls.Add(this.lblTituloMaximoGrafico2);
            this.pnlOpciones.Controls.Add(this.lblTituloMaximoGrafico);
            this.pnlOpciones.Controls.Add(this.nupMaximoGrafico);
            this.pnlOpciones.Controls.Add(this.lblGrupoOpciones);
            this.pnlOpciones.Controls.Add(this.pictureBox15);
            this.pnlOpciones.Location = new System.Drawing.Point(264, 108);
            this.pnlOpciones.Name = "pnlOpciones";
            this.pnlOpciones.Size = new System.Drawing.Size(617, 600);
            this.pnlOpciones.TabIndex = 41;
            // 
            // lblTituloPingCada2
            // 
            this.lblTituloPingCada2.AutoSize = true;
            this.lblTituloPingCada2.Location = new System.Drawing.Point(161, 294);
            this.lblTituloPingCada2.Name = "lblTituloPingCada2";
            this.lblTituloPingCada2.Size = new System.Drawing.Size(53, 13);
            this.lblTituloPingCada2.TabIndex = 67;
            this.lblTituloPingCada2.Text = "segundos";
            // 
            // lblTituloPingCada
            // 
            this.lblTituloPingCada.AutoSize = true;
            this.lblTituloPingCada.Location = new System.Drawing.Point(12, 294);
            this.lblTituloPingCada.Name = "lblTituloPingCada";
            this.lblTituloPingCada.Size = new System.Drawing.Size(86, 13);
            this.lblTituloPingCada.TabIndex = 65;
            this.lblTituloPingCada.Text = "Hacer ping cada";
            // 
            // nupPingCada
            // 
            this.nupPingCada.BackColor = System.Drawing.Color.White;
            this.nupPingCada.Location = new System.Drawing.Point(104, 292);
            this.nupPingCada.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nupPingCada.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nupPingCada.Name = "nupPingCada";
            this.nupPingCada.Size = new System.Drawing.Size(51, 20);
            this.nupPingCada.TabIndex = 66;
            this.nupPingCada.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupPingCada.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nupPingCada.ValueChanged += new System.EventHandler(this.nupPingCada_ValueChanged);
            // 
            // pbxLineaLog2
            // 
            this.pbxLineaLog2.BackColor = System.Drawing.Color.LightGray;
            this.pbxLineaLog2.Location = new System.Drawing.Point(39, 167);
            this.pbxLineaLog2.Name = "pbxLineaLog2";
            this.pbxLineaLog2.Size = new System.Drawing.Size(17, 2);
            this.pbxLineaLog2.TabIndex = 64;
            this.pbxLineaLog2.TabStop = false;
            // 
            // pbxLineaLog1
            // 
            this.pbxLineaLog1.BackColor = System.Drawing.Color.LightGray;
            this.pbxLineaLog1.Location = new System.Drawing.Point(39, 154);
            this.pbxLineaLog1.Name = "pbxLineaLog1";
            this.pbxLineaLog1.Size = new System.Drawing.Size(2, 15);
            this.pbxLineaLog1.TabIndex = 63;
            this.pbxLineaLog1.TabStop = false;
            // 
            // cbxGuardarLogCortes
            // 
            this.cbxGuardarLogCortes.AutoSize = true;
            this.cbxGuardarLogCortes.Location = new System.Drawing.Point(345, 160);
            this.cbxGuardarLogCortes.Name = "cbxGuardarLogCortes";
            this.cbxGuardarLogCortes.Size = new System.Drawing.Size(117, 17);
            this.cbxGuardarLogCortes.TabIndex = 62;
            this.cbxGuardarLogCortes.Text = "Cortes de conexión";
            this.cbxGuardarLogCortes.UseVisualStyleBackColor = true;
            this.cbxGuardarLogCortes.CheckedChanged += new System.EventHandler(this.cbxGuardarLogCortes_CheckedChanged);
            // 
            // cbxGuardarLogPerdidos
            // 
            this.cbxGuardarLogPerdidos.AutoSize = true;
            this.cbxGuardarLogPerdidos.Location = new System.Drawing.Point(252, 160);
            this.cbxGuardarLogPerdidos.Name = "cbxGuardarLogPerdidos";
            this.cbxGuardarLogPerdidos.Size = new System.Drawing.Size(67, 17);
            this.cbxGuardarLogPerdidos.TabIndex = 61;
            this.cbxGuardarLogPerdidos.Text = "Perdidos";
            this.cbxGuardarLogPerdidos.UseVisualStyleBackColor = true;
            this.cbxGuardarLogPerdidos.CheckedChanged += new System.EventHandler(this.cbxGuardarLogPerdidos_CheckedChanged);
            // 
            // cbxGuardarLogRecibidos
            // 
            this.cbxGuardarLogRecibidos.AutoSize = true;
            this.cbxGuardarLogRecibidos.Location = new System.Drawing.Point(161, 160);
            this.cbxGuardarLogRecibidos.Name = "cbxGuardarLogRecibidos";
            this.cbxGuardarLogRecibidos.Size = new System.Drawing.Size(73, 17);
            this.cbxGuardarLogRecibidos.TabIndex = 60;
            this.cbxGuardarLogRecibidos.Text = "Recibidos";
            this.cbxGuardarLogRecibidos.UseVisualStyleBackColor = true;
            this.cbxGuardarLogRecibidos.CheckedChanged += new System.EventHandler(this.cbxGuardarLogRecibidos_CheckedChanged);
            // 
            // lblGuardarLog
            // 
            this.lblGuardarLog.AutoSize = true;
            this.lblGuardarLog.Location = new System.Drawing.Point(60, 161);
            this.lblGuardarLog.Name = "lblGuardarLog";
            this.lblGuardarLog.Size = new System.Drawing.Size(95, 13);
            this.lblGuardarLog.TabIndex = 59;
            this.lblGuardarLog.Text = "Guardar paquetes:";
            // 
            // cbxGuardarLog
            // 
            this.cbxGuardarLog.AutoSize = true;
            this.cbxGuardarLog.Location = new System.Drawing.Point(15, 137);
            this.cbxGuardarLog.Name = "cbxGuardarLog";
            this.cbxGuardarLog.Size = new System.Drawing.Size(314, 17);
            this.cbxGuardarLog.TabIndex = 58;
            this.cbxGuardarLog.Text = "Guardar histórico en un archivo (se creará un archivo log.txt).";
            this.cbxGuardarLog.UseVisualStyleBackColor = true;
            this.cbxGuardarLog.CheckedChanged += new System.EventHandler(this.cbxGuardarLog_CheckedChanged);
            // 
            // lblTituloTiempoEspera2
            // 
            this.lblTituloTiempoEspera2.AutoSize = true;
            this.lblTituloTiempoEspera2.Location = new System.Drawing.Point(229, 268);
            this.lblTituloTiempoEspera2.Name = "lblTituloTiempoEspera2";
            this.lblTituloTiempoEspera2.Size = new System.Drawing.Size(20, 13);
            this.lblTituloTiempoEspera2.TabIndex = 57;
            this.lblTituloTiempoEspera2.Text = "ms";
            // 
            // lblTituloTiempoEspera
            // 
            this.lblTituloTiempoEspera.AutoSize = true;
            this.lblTituloTiempoEspera.Location = new System.Drawing.Point(12, 268);
            this.lblTituloTiempoEspera.Name = "lblTituloTiempoEspera";
            this.lblTituloTiempoEspera.Size = new System.Drawing.Size(149, 13);
            this.lblTituloTiempoEspera.TabIndex = 55;
            this.lblTituloTiempoEspera.Text = "Tiempo de espera agotado en";
            // 
            // nupTiempoEspera
            // 
            this.nupTiempoEspera.BackColor = System.Drawing.Color.White;
            this.nupTiempoEspera.Location = new System.Drawing.Point(164, 266);
            this.nupTiempoEspera.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nupTiempoEspera.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nupTiempoEspera.Name = "nupTiempoEspera";
            this.nupTiempoEspera.Size = new System.Drawing.Size(59, 20);
            this.nupTiempoEspera.TabIndex = 56;
            this.nupTiempoEspera.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupTiempoEspera.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nupTiempoEspera.ValueChanged += new System.EventHandler(this.nupTiempoEspera_ValueChanged);
            // 
            // lblTituloTamanoBuffer2
            // 
            this.lblTituloTamanoBuffer2.AutoSize = true;
            this.lblTituloTamanoBuffer2.Location = new System.Drawing.Point(238, 242);
            this.lblTituloTamanoBuffer2.Name = "lblTituloTamanoBuffer2";
            this.lblTituloTamanoBuffer2.Size = new System.Drawing.Size(32, 13);
            this.lblTituloTamanoBuffer2.TabIndex = 54;
            this.lblTituloTamanoBuffer2.Text = "bytes";
            // 
            // lblTituloTamanoBuffer
            // 
            this.lblTituloTamanoBuffer.AutoSize = true;
            this.lblTituloTamanoBuffer.Location = new System.Drawing.Point(12, 242);
            this.lblTituloTamanoBuffer.Name = "lblTituloTamanoBuffer";
            this.lblTituloTamanoBuffer.Size = new System.Drawing.Size(153, 13);
            this.lblTituloTamanoBuffer.TabIndex = 52;
            this.lblTituloTamanoBuffer.Text = "Tamaño de buffer del paquete:";
            // 
            // nupTamanoBuffer
            // 
            this.nupTamanoBuffer.BackColor = System.Drawing.Color.White;
            this.nupTamanoBuffer.Location = new System.Drawing.Point(173, 240);
            this.nupTamanoBuffer.Maximum = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            this.nupTamanoBuffer.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nupTamanoBuffer.Name = "nupTamanoBuffer";
            this.nupTamanoBuffer.Size = new System.Drawing.Size(59, 20);
            this.nupTamanoBuffer.TabIndex = 53;
            this.nupTamanoBuffer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupTamanoBuffer.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nupTamanoBuffer.ValueChanged += new System.EventHandler(this.nupTamanoBuffer_ValueChanged);
            // 
            // cbxEjecutarInicio
            // 
            this.cbxEjecutarInicio.AutoSize = true;
            this.cbxEjecutarInicio.Location = new System.Drawing.Point(15, 114);
            this.cbxEjecutarInicio.Name = "cbxEjecutarInicio";
            this.cbxEjecutarInicio.Size = new System.Drawing.Size(333, 17);
            this.cbxEjecutarInicio.TabIndex = 51;
            this.cbxEjecutarInicio.Text = "Iniciar peticiones de ping automáticamente al iniciar la aplicación.";
            this.cbxEjecutarInicio.UseVisualStyleBackColor = true;
            this.cbxEjecutarInicio.CheckedChanged += new System.EventHandler(this.cbxEjecutarInicio_CheckedChanged);
            // 
            // cbxIniciarSystemtray
            // 
            this.cbxIniciarSystemtray.AutoSize = true;
            this.cbxIniciarSystemtray.Location = new System.Drawing.Point(15, 91);
            this.cbxIniciarSystemtray.Name = "cbxIniciarSystemtray";
            this.cbxIniciarSystemtray.Size = new System.Drawing.Size(306, 17);
            this.cbxIniciarSystemtray.TabIndex = 50;
            this.cbxIniciarSystemtray.Text = "Iniciar minimizado a la bandeja del sistema (al lado del reloj).";
            this.cbxIniciarSystemtray.UseVisualStyleBackColor = true;
            this.cbxIniciarSystemtray.CheckedChanged += new System.EventHandler(this.cbxIniciarSystemtray_CheckedChanged);
            // 
            // lblVersionPrograma
            // 
            this.lblVersionPrograma.AutoSize = true;
            this.lblVersionPrograma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersionPrograma.ForeColor = System.Drawing.Color.Gray;
            this.lblVersionPrograma.Location = new System.Drawing.Point(213, 410);
            this.lblVersionPrograma.Name = "lblVersionPrograma";
            this.lblVersionPrograma.Size = new System.Drawing.Size(36, 13);
            this.lblVersionPrograma.TabIndex = 49;
            this.lblVersionPrograma.Text = "3.4.2";
            // 
            // lblNombrePrograma
            // 
            this.lblNombrePrograma.AutoSize = true;
            this.lblNombrePrograma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombrePrograma.Location = new System.Drawing.Point(142, 410);
            this.lblNombrePrograma.Name = "lblNombrePrograma";
            this.lblNombrePrograma.Size = new System.Drawing.Size(68, 13);
            this.lblNombrePrograma.TabIndex = 48;
            this.lblNombrePrograma.Text = "PingStatus";
            // 
            // pbxLogo
            // 
            this.pbxLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxLogo.BackgroundImage")));
            this.pbxLogo.Location = new System.Drawing.Point(14, 402);
            this.pbxLogo.Name = "pbxLogo";
            this.pbxLogo.Size = new System.Drawing.Size(110, 110);
            this.pbxLogo.TabIndex = 47;
            this.pbxLogo.TabStop = false;
            // 
            // lblExplicacionAcerca
            // 
            this.lblExplicacionAcerca.Location = new System.Drawing.Point(142, 441);
            this.lblExplicacionAcerca.Name = "lblExplicacionAcerca";
            this.lblExplicacionAcerca.Size = new System.Drawing.Size(430, 106);
            this.lblExplicacionAcerca.TabIndex = 46;
            this.lblExplicacionAcerca.Text = resources.GetString("lblExplicacionAcerca.Text");
            // 
            // pictureBox17
            // 
            this.pictureBox17.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox17.Location = new System.Drawing.Point(0, 394);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(620, 2);
            this.pictureBox17.TabIndex = 45;
            this.pictureBox17.TabStop = false;
            // 
            // pictureBox18
            // 
            this.pictureBox18.BackColor = System.Drawing.Color.LightGray;
            this.pictureBox18.Location = new System.Drawing.Point(-1, 368);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(620, 4);
            this.pictureBox18.TabIndex = 42;
            this.pictureBox18.TabStop = false;
            // 
            // lblGrupoAcerca
            // 
            this.lblGrupoAcerca.AutoSize = true;
            this.lblGrupoAcerca.BackColor = System.Drawing.Color.White;
            this.lblGrupoAcerca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupoAcerca.Location = new System.Drawing.Point(9, 377);
            this.lblGrupoAcerca.Name = "lblGrupoAcerca";
            this.lblGrupoAcerca.Size = new System.Drawing.Size(77, 13);
            this.lblGrupoAcerca.TabIndex = 44;
            this.lblGrupoAcerca.Text = "Acerca de...";
            // 
            // pictureBox19
            // 
            this.pictureBox19.BackColor = System.Drawing.Color.White;
            this.pictureBox19.Location = new System.Drawing.Point(0, 372);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(620, 23);
            this.pictureBox19.TabIndex = 43;
            this.pictureBox19.TabStop = false;
            // 
            // btnCerrarOpciones
            // 
            this.btnCerrarOpciones.Location = new System.Drawing.Point(15, 332);
            this.btnCerrarOpciones.Name = "btnCerrarOpciones";
            this.btnCerrarOpciones.Size = new System.Drawing.Size(99, 23);
            this.btnCerrarOpciones.TabIndex = 41;
            this.btnCerrarOpciones.Text = "Aceptar";
            this.btnCerrarOpciones.UseVisualStyleBackColor = true;
            this.btnCerrarOpciones.Click += new System.EventHandler(this.btnCerrarOpciones_Click);
            // 
            // pbxBarraFooter
            // 
            this.pbxBarraFooter.BackColor = System.Drawing.Color.LightGray;
            this.pbxBarraFooter.Location = new System.Drawing.Point(-3, 708);
            this.pbxBarraFooter.Name = "pbxBarraFooter";
            this.pbxBarraFooter.Size = new System.Drawing.Size(620, 4);
            this.pbxBarraFooter.TabIndex = 42;
            this.pbxBarraFooter.TabStop = false;
            // 
            // timerInicio
            // 
            this.timerInicio.Interval = 10;
            this.timerInicio.Tick += new System.EventHandler(this.timerInicio_Tick);
            // 
            // pnlPing_0
            // 
            this.pnlPing_0.Controls.Add(this.lblAlias_0);
            this.pnlPing_0.Controls.Add(this.txtAlias_0);
            this.pnlPing_0.Controls.Add(this.pbxPausarActivado_0);
            this.pnlPing_0.Controls.Add(this.pbxIniciarActivado_0);
            this.pnlPing_0.Controls.Add(this.pbxPausarDesactivado_0);
            this.pnlPing_0.Controls.Add(this.pbxIniciarDesactivado_0);
            this.pnlPing_0.Controls.Add(this.pbxSeparadorAutoscroll_0);
            this.pnlPing_0.Controls.Add(this.dgvRegistros_0);
            this.pnlPing_0.Controls.Add(this.lblMostrar_0);
            this.pnlPing_0.Controls.Add(this.cbxRecibidos_0);
            this.pnlPing_0.Controls.Add(this.cbxPerdidos_0);
            this.pnlPing_0.Controls.Add(this.lnkVaciarTabla_0);
            this.pnlPing_0.Controls.Add(this.lblTituloMaximo_0);
            this.pnlPing_0.Controls.Add(this.pbxLineaEstadisticas_0);
            this.pnlPing_0.Controls.Add(this.cbxAutoScroll_0);
            this.pnlPing_0.Controls.Add(this.lblGraficoMaximo_0);
            this.pnlPing_0.Controls.Add(this.lblMinimo_0);
            this.pnlPing_0.Controls.Add(this.pbxLineaDetalladasInferior_0);
            this.pnlPing_0.Controls.Add(this.lblTituloMinimo_0);
            this.pnlPing_0.Controls.Add(this.lblIP_0);
            this.pnlPing_0.Controls.Add(this.txtIP_0);
            this.pnlPing_0.Controls.Add(this.pbxSeparadorVerEstadisticas_0);
            this.pnlPing_0.Controls.Add(this.lblQuinto_0);
            this.pnlPing_0.Controls.Add(this.lblMaximo_0);
            this.pnlPing_0.Controls.Add(this.lblPromedio5_0);
            this.pnlPing_0.Controls.Add(this.lblTituloTiemposLimite_0);
            this.pnlPing_0.Controls.Add(this.pbxQuinto_0);
            this.pnlPing_0.Controls.Add(this.pnlGrafico_0);
            this.pnlPing_0.Controls.Add(this.lblGrupoNivelesPing_0);
            this.pnlPing_0.Controls.Add(this.lblPerdidos_0);
            this.pnlPing_0.Controls.Add(this.lblCuartoMs_0);
            this.pnlPing_0.Controls.Add(this.lblTituloPerdidos_0);
            this.pnlPing_0.Controls.Add(this.lblTituloPromedio1_0);
            this.pnlPing_0.Controls.Add(this.lblGrupoEstadisticas_0);
            this.pnlPing_0.Controls.Add(this.nupCuarto_0);
            this.pnlPing_0.Controls.Add(this.cbxMostrarColores_0);
            this.pnlPing_0.Controls.Add(this.pbxBarraColores_0);
            this.pnlPing_0.Controls.Add(this.lblRecibidos_0);
            this.pnlPing_0.Controls.Add(this.lblCuarto_0);
            this.pnlPing_0.Controls.Add(this.pbxPrimero_0);
            this.pnlPing_0.Controls.Add(this.lblPromedio1_0);
            this.pnlPing_0.Controls.Add(this.pbxCuarto_0);
            this.pnlPing_0.Controls.Add(this.lblTerceroMs_0);
            this.pnlPing_0.Controls.Add(this.lblTituloRecibidos_0);
            this.pnlPing_0.Controls.Add(this.nupTercero_0);
            this.pnlPing_0.Controls.Add(this.pbxTercero_0);
            this.pnlPing_0.Controls.Add(this.lblTituloPromedio5_0);
            this.pnlPing_0.Controls.Add(this.pbxLineaDetalladasSuperior_0);
            this.pnlPing_0.Controls.Add(this.lblTercero_0);
            this.pnlPing_0.Controls.Add(this.pbxSegundo_0);
            this.pnlPing_0.Controls.Add(this.lblGrupoEstadisticasDetalladas_0);
            this.pnlPing_0.Controls.Add(this.lblPrimero_0);
            this.pnlPing_0.Controls.Add(this.lblSegundoMs_0);
            this.pnlPing_0.Controls.Add(this.lblTituloCorteConexion_0);
            this.pnlPing_0.Controls.Add(this.lblTituloEnviados_0);
            this.pnlPing_0.Controls.Add(this.nupPrimero_0);
            this.pnlPing_0.Controls.Add(this.nupSegundo_0);
            this.pnlPing_0.Controls.Add(this.lblEnviados_0);
            this.pnlPing_0.Controls.Add(this.lblCorteConexion_0);
            this.pnlPing_0.Controls.Add(this.lblPrimeroMs_0);
            this.pnlPing_0.Controls.Add(this.lblSegundo_0);
            this.pnlPing_0.Controls.Add(this.pbxBarraDetalladas_0);
            this.pnlPing_0.Controls.Add(this.pbxBarraEstadisticas_0);
            this.pnlPing_0.Location = new System.Drawing.Point(-1, 111);
            this.pnlPing_0.Name = "pnlPing_0";
            this.pnlPing_0.Size = new System.Drawing.Size(617, 600);
            this.pnlPing_0.TabIndex = 44;
            this.pnlPing_0.Visible = false;
            // 
            // lblAlias_0
            // 
            this.lblAlias_0.Location = new System.Drawing.Point(21, 55);
            this.lblAlias_0.Name = "lblAlias_0";
            this.lblAlias_0.Size = new System.Drawing.Size(74, 15);
            this.lblAlias_0.TabIndex = 81;
            this.lblAlias_0.Text = "Alias:";
            this.lblAlias_0.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtAlias_0
            // 
            this.txtAlias_0.BackColor = System.Drawing.Color.White;
            this.txtAlias_0.Location = new System.Drawing.Point(101, 52);
            this.txtAlias_0.MaxLength = 256;
            this.txtAlias_0.Name = "txtAlias_0";
            this.txtAlias_0.Size = new System.Drawing.Size(192, 20);
            this.txtAlias_0.TabIndex = 2;
            // 
            // pbxPausarActivado_0
            // 
            this.pbxPausarActivado_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPausarActivado_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPausarActivado_0.Image = ((System.Drawing.Image)(resources.GetObject("pbxPausarActivado_0.Image")));
            this.pbxPausarActivado_0.Location = new System.Drawing.Point(277, 30);
            this.pbxPausarActivado_0.Name = "pbxPausarActivado_0";
            this.pbxPausarActivado_0.Size = new System.Drawing.Size(16, 16);
            this.pbxPausarActivado_0.TabIndex = 79;
            this.pbxPausarActivado_0.TabStop = false;
            // 
            // pbxIniciarActivado_0
            // 
            this.pbxIniciarActivado_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxIniciarActivado_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxIniciarActivado_0.Image = ((System.Drawing.Image)(resources.GetObject("pbxIniciarActivado_0.Image")));
            this.pbxIniciarActivado_0.Location = new System.Drawing.Point(255, 30);
            this.pbxIniciarActivado_0.Name = "pbxIniciarActivado_0";
            this.pbxIniciarActivado_0.Size = new System.Drawing.Size(16, 16);
            this.pbxIniciarActivado_0.TabIndex = 78;
            this.pbxIniciarActivado_0.TabStop = false;
            // 
            // pbxPausarDesactivado_0
            // 
            this.pbxPausarDesactivado_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPausarDesactivado_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPausarDesactivado_0.Image = ((System.Drawing.Image)(resources.GetObject("pbxPausarDesactivado_0.Image")));
            this.pbxPausarDesactivado_0.Location = new System.Drawing.Point(277, 30);
            this.pbxPausarDesactivado_0.Name = "pbxPausarDesactivado_0";
            this.pbxPausarDesactivado_0.Size = new System.Drawing.Size(16, 16);
            this.pbxPausarDesactivado_0.TabIndex = 77;
            this.pbxPausarDesactivado_0.TabStop = false;
            this.pbxPausarDesactivado_0.Click += new System.EventHandler(this.pbxPausarDesactivado_Click);
            // 
            // pbxIniciarDesactivado_0
            // 
            this.pbxIniciarDesactivado_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxIniciarDesactivado_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxIniciarDesactivado_0.Image = ((System.Drawing.Image)(resources.GetObject("pbxIniciarDesactivado_0.Image")));
            this.pbxIniciarDesactivado_0.Location = new System.Drawing.Point(255, 30);
            this.pbxIniciarDesactivado_0.Name = "pbxIniciarDesactivado_0";
            this.pbxIniciarDesactivado_0.Size = new System.Drawing.Size(16, 16);
            this.pbxIniciarDesactivado_0.TabIndex = 76;
            this.pbxIniciarDesactivado_0.TabStop = false;
            this.pbxIniciarDesactivado_0.Click += new System.EventHandler(this.pbxIniciarDesactivado_Click);
            // 
            // pbxSeparadorAutoscroll_0
            // 
            this.pbxSeparadorAutoscroll_0.BackColor = System.Drawing.Color.LightGray;
            this.pbxSeparadorAutoscroll_0.Location = new System.Drawing.Point(498, 23);
            this.pbxSeparadorAutoscroll_0.Name = "pbxSeparadorAutoscroll_0";
            this.pbxSeparadorAutoscroll_0.Size = new System.Drawing.Size(2, 50);
            this.pbxSeparadorAutoscroll_0.TabIndex = 37;
            this.pbxSeparadorAutoscroll_0.TabStop = false;
            // 
            // pbxPanelPing_1
            // 
            this.pbxPanelPing_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_1.Location = new System.Drawing.Point(6, 34);
            this.pbxPanelPing_1.Name = "pbxPanelPing_1";
            this.pbxPanelPing_1.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_1.TabIndex = 45;
            this.pbxPanelPing_1.TabStop = false;
            this.pbxPanelPing_1.Tag = "1";
            this.pbxPanelPing_1.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxLiniesFondoPings
            // 
            this.pbxLiniesFondoPings.BackColor = System.Drawing.Color.LightGray;
            this.pbxLiniesFondoPings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxLiniesFondoPings.Location = new System.Drawing.Point(5, 33);
            this.pbxLiniesFondoPings.Name = "pbxLiniesFondoPings";
            this.pbxLiniesFondoPings.Size = new System.Drawing.Size(377, 70);
            this.pbxLiniesFondoPings.TabIndex = 46;
            this.pbxLiniesFondoPings.TabStop = false;
            // 
            // pbxPanelPing_9
            // 
            this.pbxPanelPing_9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_9.Location = new System.Drawing.Point(6, 57);
            this.pbxPanelPing_9.Name = "pbxPanelPing_9";
            this.pbxPanelPing_9.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_9.TabIndex = 47;
            this.pbxPanelPing_9.TabStop = false;
            this.pbxPanelPing_9.Tag = "9";
            this.pbxPanelPing_9.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_17
            // 
            this.pbxPanelPing_17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_17.Location = new System.Drawing.Point(6, 80);
            this.pbxPanelPing_17.Name = "pbxPanelPing_17";
            this.pbxPanelPing_17.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_17.TabIndex = 48;
            this.pbxPanelPing_17.TabStop = false;
            this.pbxPanelPing_17.Tag = "17";
            this.pbxPanelPing_17.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_2
            // 
            this.pbxPanelPing_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_2.Location = new System.Drawing.Point(53, 34);
            this.pbxPanelPing_2.Name = "pbxPanelPing_2";
            this.pbxPanelPing_2.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_2.TabIndex = 49;
            this.pbxPanelPing_2.TabStop = false;
            this.pbxPanelPing_2.Tag = "2";
            this.pbxPanelPing_2.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_10
            // 
            this.pbxPanelPing_10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_10.Location = new System.Drawing.Point(53, 57);
            this.pbxPanelPing_10.Name = "pbxPanelPing_10";
            this.pbxPanelPing_10.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_10.TabIndex = 50;
            this.pbxPanelPing_10.TabStop = false;
            this.pbxPanelPing_10.Tag = "10";
            this.pbxPanelPing_10.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_18
            // 
            this.pbxPanelPing_18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_18.Location = new System.Drawing.Point(53, 80);
            this.pbxPanelPing_18.Name = "pbxPanelPing_18";
            this.pbxPanelPing_18.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_18.TabIndex = 51;
            this.pbxPanelPing_18.TabStop = false;
            this.pbxPanelPing_18.Tag = "18";
            this.pbxPanelPing_18.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_3
            // 
            this.pbxPanelPing_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_3.Location = new System.Drawing.Point(100, 34);
            this.pbxPanelPing_3.Name = "pbxPanelPing_3";
            this.pbxPanelPing_3.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_3.TabIndex = 52;
            this.pbxPanelPing_3.TabStop = false;
            this.pbxPanelPing_3.Tag = "3";
            this.pbxPanelPing_3.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_11
            // 
            this.pbxPanelPing_11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_11.Location = new System.Drawing.Point(100, 57);
            this.pbxPanelPing_11.Name = "pbxPanelPing_11";
            this.pbxPanelPing_11.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_11.TabIndex = 53;
            this.pbxPanelPing_11.TabStop = false;
            this.pbxPanelPing_11.Tag = "11";
            this.pbxPanelPing_11.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_19
            // 
            this.pbxPanelPing_19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_19.Location = new System.Drawing.Point(100, 80);
            this.pbxPanelPing_19.Name = "pbxPanelPing_19";
            this.pbxPanelPing_19.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_19.TabIndex = 54;
            this.pbxPanelPing_19.TabStop = false;
            this.pbxPanelPing_19.Tag = "19";
            this.pbxPanelPing_19.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_4
            // 
            this.pbxPanelPing_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_4.Location = new System.Drawing.Point(147, 34);
            this.pbxPanelPing_4.Name = "pbxPanelPing_4";
            this.pbxPanelPing_4.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_4.TabIndex = 55;
            this.pbxPanelPing_4.TabStop = false;
            this.pbxPanelPing_4.Tag = "4";
            this.pbxPanelPing_4.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_12
            // 
            this.pbxPanelPing_12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_12.Location = new System.Drawing.Point(147, 57);
            this.pbxPanelPing_12.Name = "pbxPanelPing_12";
            this.pbxPanelPing_12.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_12.TabIndex = 56;
            this.pbxPanelPing_12.TabStop = false;
            this.pbxPanelPing_12.Tag = "12";
            this.pbxPanelPing_12.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_20
            // 
            this.pbxPanelPing_20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_20.Location = new System.Drawing.Point(147, 80);
            this.pbxPanelPing_20.Name = "pbxPanelPing_20";
            this.pbxPanelPing_20.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_20.TabIndex = 57;
            this.pbxPanelPing_20.TabStop = false;
            this.pbxPanelPing_20.Tag = "20";
            this.pbxPanelPing_20.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_5
            // 
            this.pbxPanelPing_5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_5.Location = new System.Drawing.Point(194, 34);
            this.pbxPanelPing_5.Name = "pbxPanelPing_5";
            this.pbxPanelPing_5.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_5.TabIndex = 58;
            this.pbxPanelPing_5.TabStop = false;
            this.pbxPanelPing_5.Tag = "5";
            this.pbxPanelPing_5.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_13
            // 
            this.pbxPanelPing_13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_13.Location = new System.Drawing.Point(194, 57);
            this.pbxPanelPing_13.Name = "pbxPanelPing_13";
            this.pbxPanelPing_13.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_13.TabIndex = 59;
            this.pbxPanelPing_13.TabStop = false;
            this.pbxPanelPing_13.Tag = "13";
            this.pbxPanelPing_13.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_21
            // 
            this.pbxPanelPing_21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_21.Location = new System.Drawing.Point(194, 80);
            this.pbxPanelPing_21.Name = "pbxPanelPing_21";
            this.pbxPanelPing_21.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_21.TabIndex = 60;
            this.pbxPanelPing_21.TabStop = false;
            this.pbxPanelPing_21.Tag = "21";
            this.pbxPanelPing_21.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_6
            // 
            this.pbxPanelPing_6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_6.Location = new System.Drawing.Point(241, 34);
            this.pbxPanelPing_6.Name = "pbxPanelPing_6";
            this.pbxPanelPing_6.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_6.TabIndex = 61;
            this.pbxPanelPing_6.TabStop = false;
            this.pbxPanelPing_6.Tag = "6";
            this.pbxPanelPing_6.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_14
            // 
            this.pbxPanelPing_14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_14.Location = new System.Drawing.Point(241, 57);
            this.pbxPanelPing_14.Name = "pbxPanelPing_14";
            this.pbxPanelPing_14.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_14.TabIndex = 62;
            this.pbxPanelPing_14.TabStop = false;
            this.pbxPanelPing_14.Tag = "14";
            this.pbxPanelPing_14.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_22
            // 
            this.pbxPanelPing_22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_22.Location = new System.Drawing.Point(241, 80);
            this.pbxPanelPing_22.Name = "pbxPanelPing_22";
            this.pbxPanelPing_22.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_22.TabIndex = 63;
            this.pbxPanelPing_22.TabStop = false;
            this.pbxPanelPing_22.Tag = "22";
            this.pbxPanelPing_22.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_7
            // 
            this.pbxPanelPing_7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_7.Location = new System.Drawing.Point(288, 34);
            this.pbxPanelPing_7.Name = "pbxPanelPing_7";
            this.pbxPanelPing_7.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_7.TabIndex = 64;
            this.pbxPanelPing_7.TabStop = false;
            this.pbxPanelPing_7.Tag = "7";
            this.pbxPanelPing_7.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_15
            // 
            this.pbxPanelPing_15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_15.Location = new System.Drawing.Point(288, 57);
            this.pbxPanelPing_15.Name = "pbxPanelPing_15";
            this.pbxPanelPing_15.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_15.TabIndex = 65;
            this.pbxPanelPing_15.TabStop = false;
            this.pbxPanelPing_15.Tag = "15";
            this.pbxPanelPing_15.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_23
            // 
            this.pbxPanelPing_23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_23.Location = new System.Drawing.Point(288, 80);
            this.pbxPanelPing_23.Name = "pbxPanelPing_23";
            this.pbxPanelPing_23.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_23.TabIndex = 66;
            this.pbxPanelPing_23.TabStop = false;
            this.pbxPanelPing_23.Tag = "23";
            this.pbxPanelPing_23.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_8
            // 
            this.pbxPanelPing_8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_8.Location = new System.Drawing.Point(335, 34);
            this.pbxPanelPing_8.Name = "pbxPanelPing_8";
            this.pbxPanelPing_8.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_8.TabIndex = 67;
            this.pbxPanelPing_8.TabStop = false;
            this.pbxPanelPing_8.Tag = "8";
            this.pbxPanelPing_8.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_16
            // 
            this.pbxPanelPing_16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_16.Location = new System.Drawing.Point(335, 57);
            this.pbxPanelPing_16.Name = "pbxPanelPing_16";
            this.pbxPanelPing_16.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_16.TabIndex = 68;
            this.pbxPanelPing_16.TabStop = false;
            this.pbxPanelPing_16.Tag = "16";
            this.pbxPanelPing_16.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxPanelPing_24
            // 
            this.pbxPanelPing_24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxPanelPing_24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelPing_24.Location = new System.Drawing.Point(335, 80);
            this.pbxPanelPing_24.Name = "pbxPanelPing_24";
            this.pbxPanelPing_24.Size = new System.Drawing.Size(46, 22);
            this.pbxPanelPing_24.TabIndex = 69;
            this.pbxPanelPing_24.TabStop = false;
            this.pbxPanelPing_24.Tag = "24";
            this.pbxPanelPing_24.Click += new System.EventHandler(this.pbxPanelPing_Click);
            // 
            // pbxOpcionesDesactivado
            // 
            this.pbxOpcionesDesactivado.BackColor = System.Drawing.Color.White;
            this.pbxOpcionesDesactivado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxOpcionesDesactivado.Image = ((System.Drawing.Image)(resources.GetObject("pbxOpcionesDesactivado.Image")));
            this.pbxOpcionesDesactivado.Location = new System.Drawing.Point(365, 7);
            this.pbxOpcionesDesactivado.Name = "pbxOpcionesDesactivado";
            this.pbxOpcionesDesactivado.Size = new System.Drawing.Size(16, 16);
            this.pbxOpcionesDesactivado.TabIndex = 70;
            this.pbxOpcionesDesactivado.TabStop = false;
            this.pbxOpcionesDesactivado.Click += new System.EventHandler(this.pbxOpciones_Click);
            // 
            // pbxPausarTodosDesactivado
            // 
            this.pbxPausarTodosDesactivado.BackColor = System.Drawing.Color.White;
            this.pbxPausarTodosDesactivado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPausarTodosDesactivado.Image = ((System.Drawing.Image)(resources.GetObject("pbxPausarTodosDesactivado.Image")));
            this.pbxPausarTodosDesactivado.Location = new System.Drawing.Point(343, 7);
            this.pbxPausarTodosDesactivado.Name = "pbxPausarTodosDesactivado";
            this.pbxPausarTodosDesactivado.Size = new System.Drawing.Size(16, 16);
            this.pbxPausarTodosDesactivado.TabIndex = 71;
            this.pbxPausarTodosDesactivado.TabStop = false;
            this.pbxPausarTodosDesactivado.Click += new System.EventHandler(this.pbxPausarTodos_Click);
            // 
            // pbxIniciarTodosDesactivado
            // 
            this.pbxIniciarTodosDesactivado.BackColor = System.Drawing.Color.White;
            this.pbxIniciarTodosDesactivado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxIniciarTodosDesactivado.Image = ((System.Drawing.Image)(resources.GetObject("pbxIniciarTodosDesactivado.Image")));
            this.pbxIniciarTodosDesactivado.Location = new System.Drawing.Point(321, 7);
            this.pbxIniciarTodosDesactivado.Name = "pbxIniciarTodosDesactivado";
            this.pbxIniciarTodosDesactivado.Size = new System.Drawing.Size(16, 16);
            this.pbxIniciarTodosDesactivado.TabIndex = 72;
            this.pbxIniciarTodosDesactivado.TabStop = false;
            this.pbxIniciarTodosDesactivado.Click += new System.EventHandler(this.pbxIniciarTodos_Click);
            // 
            // pbxIniciarTodosActivado
            // 
            this.pbxIniciarTodosActivado.BackColor = System.Drawing.Color.White;
            this.pbxIniciarTodosActivado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxIniciarTodosActivado.Image = ((System.Drawing.Image)(resources.GetObject("pbxIniciarTodosActivado.Image")));
            this.pbxIniciarTodosActivado.Location = new System.Drawing.Point(321, 7);
            this.pbxIniciarTodosActivado.Name = "pbxIniciarTodosActivado";
            this.pbxIniciarTodosActivado.Size = new System.Drawing.Size(16, 16);
            this.pbxIniciarTodosActivado.TabIndex = 73;
            this.pbxIniciarTodosActivado.TabStop = false;
            // 
            // pbxPausarTodosActivado
            // 
            this.pbxPausarTodosActivado.BackColor = System.Drawing.Color.White;
            this.pbxPausarTodosActivado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPausarTodosActivado.Image = ((System.Drawing.Image)(resources.GetObject("pbxPausarTodosActivado.Image")));
            this.pbxPausarTodosActivado.Location = new System.Drawing.Point(343, 7);
            this.pbxPausarTodosActivado.Name = "pbxPausarTodosActivado";
            this.pbxPausarTodosActivado.Size = new System.Drawing.Size(16, 16);
            this.pbxPausarTodosActivado.TabIndex = 74;
            this.pbxPausarTodosActivado.TabStop = false;
            // 
            // pbxPanelActivado
            // 
            this.pbxPanelActivado.BackColor = System.Drawing.Color.DarkOrange;
            this.pbxPanelActivado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxPanelActivado.Location = new System.Drawing.Point(5, 33);
            this.pbxPanelActivado.Name = "pbxPanelActivado";
            this.pbxPanelActivado.Size = new System.Drawing.Size(48, 24);
            this.pbxPanelActivado.TabIndex = 75;
            this.pbxPanelActivado.TabStop = false;
            this.pbxPanelActivado.Tag = "1";
            // 
            // bgWorkerIniciar
            // 
            this.bgWorkerIniciar.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerIniciar_DoWork);
            // 
            // General
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(598, 711);
            this.Controls.Add(this.pbxPanelActivado);
            this.Controls.Add(this.pbxPausarTodosActivado);
            this.Controls.Add(this.pbxIniciarTodosActivado);
            this.Controls.Add(this.pbxIniciarTodosDesactivado);
            this.Controls.Add(this.pbxPausarTodosDesactivado);
            this.Controls.Add(this.pbxOpcionesDesactivado);
            this.Controls.Add(this.pbxPanelPing_24);
            this.Controls.Add(this.pbxPanelPing_16);
            this.Controls.Add(this.pbxPanelPing_8);
            this.Controls.Add(this.pbxPanelPing_23);
            this.Controls.Add(this.pbxPanelPing_15);
            this.Controls.Add(this.pbxPanelPing_7);
            this.Controls.Add(this.pbxPanelPing_22);
            this.Controls.Add(this.pbxPanelPing_14);
            this.Controls.Add(this.pbxPanelPing_6);
            this.Controls.Add(this.pbxPanelPing_21);
            this.Controls.Add(this.pbxPanelPing_13);
            this.Controls.Add(this.pbxPanelPing_5);
            this.Controls.Add(this.pbxPanelPing_20);
            this.Controls.Add(this.pbxPanelPing_12);
            this.Controls.Add(this.pbxPanelPing_4);
            this.Controls.Add(this.pbxPanelPing_19);
            this.Controls.Add(this.pbxPanelPing_11);
            this.Controls.Add(this.pbxPanelPing_3);
            this.Controls.Add(this.pbxPanelPing_18);
            this.Controls.Add(this.pbxPanelPing_10);
            this.Controls.Add(this.pbxPanelPing_2);
            this.Controls.Add(this.pbxPanelPing_17);
            this.Controls.Add(this.pbxPanelPing_9);
            this.Controls.Add(this.pbxPanelPing_1);
            this.Controls.Add(this.pbxBarraFooter);
            this.Controls.Add(this.pnlOpciones);
            this.Controls.Add(this.pnlPing_0);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.lblGrupoInfo);
            this.Controls.Add(this.pbxBarraInfoPing);
            this.Controls.Add(this.lblDonar);
            this.Controls.Add(this.pbxDonar);
            this.Controls.Add(this.pbxDonate);
            this.Controls.Add(this.pbxBarraHeader);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pbxLiniesFondoPings);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(614, 750);
            this.MinimumSize = new System.Drawing.Size(614, 750);
            this.Name = "General";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PingStatus 3.4.2 - by Ixsavia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.General_FormClosing);
            this.Load += new System.EventHandler(this.General_Load);
            this.pnlGrafico_0.ResumeLayout(false);
            this.pnlBarras_0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxGraficoLineaInferior_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxGraficoLineaMedio_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxGraficoLineaSuperior_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxQuinto_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupCuarto_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupTercero_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupSegundo_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupPrimero_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSegundo_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTercero_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCuarto_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPrimero_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupPaquetesSeguidos)).EndInit();
            this.contextMenuStripNotificador.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nupMaximoGrafico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDonar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDonate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraInfoPing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLineaEstadisticas_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraEstadisticas_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLineaDetalladasSuperior_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLineaDetalladasInferior_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraDetalladas_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraColores_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSeparadorVerEstadisticas_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.pnlOpciones.ResumeLayout(false);
            this.pnlOpciones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupPingCada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLineaLog2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLineaLog1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupTiempoEspera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupTamanoBuffer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBarraFooter)).EndInit();
            this.pnlPing_0.ResumeLayout(false);
            this.pnlPing_0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPausarActivado_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIniciarActivado_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPausarDesactivado_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIniciarDesactivado_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSeparadorAutoscroll_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLiniesFondoPings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelPing_24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOpcionesDesactivado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPausarTodosDesactivado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIniciarTodosDesactivado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIniciarTodosActivado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPausarTodosActivado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPanelActivado)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
