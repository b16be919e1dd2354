/*
 * Pings one or more hosts over and over, one panel per host, and shows each result in that panel's
 * grid, statistics, tray icon, graph and optional log. A start request sets the panel's run flag
 * and hands the panel to bgWorkerIniciar. That worker launches the panel's own BackgroundWorker
 * and passes it the panel index through the shared intNumWorker field under a lock. Each panel
 * worker sends pings, updates the shared per-panel counters and ring buffers, and marshals a
 * "timestamp#kind#detail" string to mostrarEstado on the form thread. mostrarEstado parses that
 * string, colors the result against the panel's four thresholds, and stores the kind so the next
 * call can detect the end of a connection cut. The language combo box drives both the texts set in
 * actualizarTraducciones and the positions set in actualizarPosicionesControles.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
namespace PingStatus
{
	public partial class General : Form
	{
		/// <summary>
		/// Picks English only when the language box shows exactly "English"; any other selection
		/// gets Spanish. Per-panel controls are found by name as pnlPing_n and its child lblX_n,
		/// with n = i + 1, so panels and their children must be numbered from 1. Form-wide labels
		/// are rewritten with the same text on every pass of the loop, so with zero panels they are
		/// not translated at all.
		/// </summary>
		public void actualizarTraducciones()
		{
			for (int i = 0; i < this.intTotalPings; i++)
			{
				int intPanel = i + 1;
				// SelectedItem must be set, or ToString throws here and in every other language
				// check below.
				if (this.cbxIdioma.SelectedItem.ToString() == "English")
				{
					this.dgvRegistrosList[i].Columns["hora"].HeaderText = "Timestamp";
					this.dgvRegistrosList[i].Columns["estado"].HeaderText = "Status";
					this.lblGrupoInfo.Text = "Ping request information";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblIP_" + intPanel.ToString()].Text = "IP or URL:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblAlias_" + intPanel.ToString()].Text = "Alias:";
					this.lblDonar.Text = "If you find this application useful,\n\rhelp us to maintain it.\n\rThank you!!";
					// The statistics group title is not fixed text; it comes from the panel's own
					// entry in strGrupoEstadisticasENList.
					this.lblGrupoEstadisticasList[i].Text = this.strGrupoEstadisticasENList[i];
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblMostrar_" + intPanel.ToString()].Text = "Show packets:";
					this.cbxRecibidosList[i].Text = "Received";
					this.cbxPerdidosList[i].Text = "Lost";
					this.cbxAutoScrollList[i].Text = "Auto-scroll";
					this.lnkVaciarTablaList[i].Text = "Clean table";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblGrupoEstadisticasDetalladas_" + intPanel.ToString()].Text = "Detailed stats";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloEnviados_" + intPanel.ToString()].Text = "Packets sent:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloRecibidos_" + intPanel.ToString()].Text = "Packets received:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloPerdidos_" + intPanel.ToString()].Text = "Packets lost:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloCorteConexion_" + intPanel.ToString()].Text = "Connection failure:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloTiemposLimite_" + intPanel.ToString()].Text = "Ping:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloMinimo_" + intPanel.ToString()].Text = "Minimum:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloMaximo_" + intPanel.ToString()].Text = "Maximum:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloPromedio1_" + intPanel.ToString()].Text = "Average (1 min):";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloPromedio5_" + intPanel.ToString()].Text = "Average (5 min):";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblGrupoNivelesPing_" + intPanel.ToString()].Text = "Ping levels";
					this.cbxMostrarColoresList[i].Text = "Show colors in statistics";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblPrimero_" + intPanel.ToString()].Text = "ping below";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblSegundo_" + intPanel.ToString()].Text = "ping below";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTercero_" + intPanel.ToString()].Text = "ping below";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblCuarto_" + intPanel.ToString()].Text = "ping below";
					// The fifth level label is taken from the panel's entry in
					// strPingSuperiorENList instead of a fixed string.
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblQuinto_" + intPanel.ToString()].Text = this.strPingSuperiorENList[i];
					this.lblGrupoOpciones.Text = "Options";
					this.lblIdioma.Text = "Language";
					this.cbxGuardarConfiguracion.Text = "Save the application settings (the config.txt file will be created).";
					this.cbxIniciarSystemtray.Text = "Start minimized to systemtray.";
					this.cbxEjecutarInicio.Text = "Start ping requests on startup.";
					this.lblGuardarLog.Text = "Save packets:";
					this.cbxGuardarLog.Text = "Save log (the log.txt file will be created).";
					this.cbxGuardarLogRecibidos.Text = "Received";
					this.cbxGuardarLogPerdidos.Text = "Lost";
					this.cbxGuardarLogCortes.Text = "Connection failure";
					this.lblDetectar.Text = "Detect connection failure when";
					this.lblDetectar2.Text = "packets have been lost.";
					this.lblTituloMaximoGrafico.Text = "Graph maximum value:";
					this.lblTituloTamanoBuffer.Text = "Buffer size:";
					this.lblTituloTiempoEspera.Text = "Timeout:";
					this.lblTituloPingCada.Text = "Ping every";
					this.lblTituloPingCada2.Text = "second(s)";
					this.btnCerrarOpciones.Text = "Accept";
					this.lblGrupoAcerca.Text = "About...";
					this.lblExplicacionAcerca.Text = "Thanks for using this program. I hope you like it.\n\nThis application is free, so if you paid for it, get a refund.\n\nAll rights reserved.";
					this.niAbrirProgramaToolStripMenuItem.Text = "Show/Hide PingStatus";
					this.niSalirDelProgramaToolStripMenuItem1.Text = "Exit";
					// The English branch pushes pbxDonar to the back of the z-order, while the
					// Spanish branch pushes pbxDonate.
					this.pbxDonar.SendToBack();
				}
				else
				{
					this.dgvRegistrosList[i].Columns["hora"].HeaderText = "Fecha y hora";
					this.dgvRegistrosList[i].Columns["estado"].HeaderText = "Estado";
					this.lblGrupoInfo.Text = "Información de la petición de ping";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblIP_" + intPanel.ToString()].Text = "IP o Dirección:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblAlias_" + intPanel.ToString()].Text = "Alias:";
					this.lblDonar.Text = "Si la aplicación te ha sido útil,\n\r" + "ayúdanos a mantenerla." + "\n\rMuchas gracias!!";
					this.lblGrupoEstadisticasList[i].Text = this.strGrupoEstadisticasESList[i];
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblMostrar_" + intPanel.ToString()].Text = "Mostrar paquetes:";
					this.cbxRecibidosList[i].Text = "Recibidos";
					this.cbxPerdidosList[i].Text = "Perdidos";
					this.cbxAutoScrollList[i].Text = "Auto-scroll";
					this.lnkVaciarTablaList[i].Text = "Vaciar tabla";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblGrupoEstadisticasDetalladas_" + intPanel.ToString()].Text = "Estadísticas detalladas";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloEnviados_" + intPanel.ToString()].Text = "Paquetes enviados:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloRecibidos_" + intPanel.ToString()].Text = "Paquetes recibidos:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloPerdidos_" + intPanel.ToString()].Text = "Paquetes perdidos:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloCorteConexion_" + intPanel.ToString()].Text = "Cortes de conexión:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloTiemposLimite_" + intPanel.ToString()].Text = "Ping:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloMinimo_" + intPanel.ToString()].Text = "Mínimo:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloMaximo_" + intPanel.ToString()].Text = "Máximo:";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloPromedio1_" + intPanel.ToString()].Text = "Promedio (1 min):";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTituloPromedio5_" + intPanel.ToString()].Text = "Promedio (5 min):";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblGrupoNivelesPing_" + intPanel.ToString()].Text = "Niveles de ping";
					this.cbxMostrarColoresList[i].Text = "Mostrar colores en las estadísticas";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblPrimero_" + intPanel.ToString()].Text = "ping inferior a";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblSegundo_" + intPanel.ToString()].Text = "ping inferior a";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTercero_" + intPanel.ToString()].Text = "ping inferior a";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblCuarto_" + intPanel.ToString()].Text = "ping inferior a";
					this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblQuinto_" + intPanel.ToString()].Text = this.strPingSuperiorESList[i];
					this.lblGrupoOpciones.Text = "Opciones";
					this.lblIdioma.Text = "Idioma";
					this.cbxGuardarConfiguracion.Text = "Guardar la configuración de la aplicación (se creará un archivo config.txt).";
					this.cbxIniciarSystemtray.Text = "Iniciar minimizado a la bandeja del sistema (al lado del reloj).";
					this.cbxEjecutarInicio.Text = "Iniciar peticiones de ping automáticamente al iniciar la aplicación.";
					this.lblGuardarLog.Text = "Guardar paquetes:";
					this.cbxGuardarLog.Text = "Guardar histórico en un archivo (se creará un archivo log.txt).";
					this.cbxGuardarLogRecibidos.Text = "Recibidos";
					this.cbxGuardarLogPerdidos.Text = "Perdidos";
					this.cbxGuardarLogCortes.Text = "Cortes de conexión";
					this.lblDetectar.Text = "Detectar corte de conexión cuando se pierden";
					this.lblDetectar2.Text = "paquetes seguidos.";
					this.lblTituloMaximoGrafico.Text = "Valor máximo del gráfico:";
					this.lblTituloTamanoBuffer.Text = "Tamaño de buffer del paquete:";
					this.lblTituloTiempoEspera.Text = "Tiempo de espera agotado en";
					this.lblTituloPingCada.Text = "Hacer ping cada";
					this.lblTituloPingCada2.Text = "segundo(s)";
					this.btnCerrarOpciones.Text = "Aceptar";
					this.lblGrupoAcerca.Text = "Acerca de...";
					this.lblExplicacionAcerca.Text = "Gracias por utilizar esta aplicación, espero que te sea de utilidad.\n\n" + "Esta aplicación es totalmente gratuita, por lo que si has pagado por ella pide que te \ndevuelvan el dinero.\n\n" + "Todos los derechos reservados.";
					this.niAbrirProgramaToolStripMenuItem.Text = "Mostrar/Ocultar PingStatus";
					this.niSalirDelProgramaToolStripMenuItem1.Text = "Salir del programa";
					this.pbxDonate.SendToBack();
				}
			}
			// Must run after the texts change, because the new layout reads the labels' current
			// widths.
			this.actualizarPosicionesControles();
		}
		/// <summary>
		/// Gives the detailed statistics value labels fixed X positions per language and keeps
		/// their Y. Threshold, options and log controls are chained left to right: each control's X
		/// is the previous control's right edge (Location.X + Width) plus 4 pixels, or plus 20
		/// between the log checkboxes. Example: a label at X=10 that is 60 wide puts its numeric
		/// box at 74, and if that box is 50 wide the "ms" label follows at 128.
		/// </summary>
		public void actualizarPosicionesControles()
		{
			for (int i = 0; i < this.intTotalPings; i++)
			{
				int intPanel = i + 1;
				if (this.cbxIdioma.SelectedItem.ToString() == "English")
				{
					this.lblEnviadosList[i].Location = new Point(125, this.lblEnviadosList[i].Location.Y);
					this.lblRecibidosList[i].Location = new Point(125, this.lblRecibidosList[i].Location.Y);
					this.lblPerdidosList[i].Location = new Point(125, this.lblPerdidosList[i].Location.Y);
					this.lblCorteConexionList[i].Location = new Point(125, this.lblCorteConexionList[i].Location.Y);
					this.lblMinimoList[i].Location = new Point(72, this.lblMinimoList[i].Location.Y);
					this.lblMaximoList[i].Location = new Point(72, this.lblMaximoList[i].Location.Y);
					this.lblPromedio1List[i].Location = new Point(225, this.lblPromedio1List[i].Location.Y);
					this.lblPromedio5List[i].Location = new Point(225, this.lblPromedio5List[i].Location.Y);
				}
				else
				{
					this.lblEnviadosList[i].Location = new Point(131, this.lblEnviadosList[i].Location.Y);
					this.lblRecibidosList[i].Location = new Point(131, this.lblRecibidosList[i].Location.Y);
					this.lblPerdidosList[i].Location = new Point(131, this.lblPerdidosList[i].Location.Y);
					this.lblCorteConexionList[i].Location = new Point(131, this.lblCorteConexionList[i].Location.Y);
					this.lblMinimoList[i].Location = new Point(66, this.lblMinimoList[i].Location.Y);
					this.lblMaximoList[i].Location = new Point(66, this.lblMaximoList[i].Location.Y);
					this.lblPromedio1List[i].Location = new Point(231, this.lblPromedio1List[i].Location.Y);
					this.lblPromedio5List[i].Location = new Point(231, this.lblPromedio5List[i].Location.Y);
				}
				// The threshold boxes are placed first, because the ms label lines below read the
				// boxes' new positions.
				this.nupPrimeroList[i].Location = new Point(this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblPrimero_" + intPanel.ToString()].Location.X + this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblPrimero_" + intPanel.ToString()].Size.Width + 4, this.nupPrimeroList[i].Location.Y);
				this.nupSegundoList[i].Location = new Point(this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblSegundo_" + intPanel.ToString()].Location.X + this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblSegundo_" + intPanel.ToString()].Size.Width + 4, this.nupSegundoList[i].Location.Y);
				this.nupTerceroList[i].Location = new Point(this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTercero_" + intPanel.ToString()].Location.X + this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTercero_" + intPanel.ToString()].Size.Width + 4, this.nupTerceroList[i].Location.Y);
				this.nupCuartoList[i].Location = new Point(this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblCuarto_" + intPanel.ToString()].Location.X + this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblCuarto_" + intPanel.ToString()].Size.Width + 4, this.nupCuartoList[i].Location.Y);
				this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblPrimeroMs_" + intPanel.ToString()].Location = new Point(this.nupPrimeroList[i].Location.X + this.nupPrimeroList[i].Size.Width + 4, this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblPrimeroMs_" + intPanel.ToString()].Location.Y);
				this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblSegundoMs_" + intPanel.ToString()].Location = new Point(this.nupSegundoList[i].Location.X + this.nupSegundoList[i].Size.Width + 4, this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblSegundoMs_" + intPanel.ToString()].Location.Y);
				this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTerceroMs_" + intPanel.ToString()].Location = new Point(this.nupTerceroList[i].Location.X + this.nupTerceroList[i].Size.Width + 4, this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblTerceroMs_" + intPanel.ToString()].Location.Y);
				this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblCuartoMs_" + intPanel.ToString()].Location = new Point(this.nupCuartoList[i].Location.X + this.nupCuartoList[i].Size.Width + 4, this.Controls["pnlPing_" + intPanel.ToString()].Controls["lblCuartoMs_" + intPanel.ToString()].Location.Y);
				// The options controls from here on do not depend on i; each pass of the loop
				// gives them the same positions, and with zero panels they are never moved.
				this.cbxIdioma.Location = new Point(this.lblIdioma.Location.X + this.lblIdioma.Size.Width + 4, this.cbxIdioma.Location.Y);
				this.cbxGuardarLogRecibidos.Location = new Point(this.lblGuardarLog.Location.X + this.lblGuardarLog.Size.Width + 4, this.cbxGuardarLogRecibidos.Location.Y);
				// The log checkboxes are placed in order (Recibidos, then Perdidos, then Cortes)
				// because each one starts 20 pixels after the previous one's right edge.
				this.cbxGuardarLogPerdidos.Location = new Point(this.cbxGuardarLogRecibidos.Location.X + this.cbxGuardarLogRecibidos.Size.Width + 20, this.cbxGuardarLogPerdidos.Location.Y);
				this.cbxGuardarLogCortes.Location = new Point(this.cbxGuardarLogPerdidos.Location.X + this.cbxGuardarLogPerdidos.Size.Width + 20, this.cbxGuardarLogCortes.Location.Y);
				this.nupPaquetesSeguidos.Location = new Point(this.lblDetectar.Location.X + this.lblDetectar.Size.Width + 4, this.nupPaquetesSeguidos.Location.Y);
				this.lblDetectar2.Location = new Point(this.nupPaquetesSeguidos.Location.X + this.nupPaquetesSeguidos.Size.Width + 4, this.lblDetectar2.Location.Y);
				this.nupMaximoGrafico.Location = new Point(this.lblTituloMaximoGrafico.Location.X + this.lblTituloMaximoGrafico.Size.Width + 4, this.nupMaximoGrafico.Location.Y);
				this.lblTituloMaximoGrafico2.Location = new Point(this.nupMaximoGrafico.Location.X + this.nupMaximoGrafico.Size.Width + 4, this.lblTituloMaximoGrafico2.Location.Y);
				this.nupTamanoBuffer.Location = new Point(this.lblTituloTamanoBuffer.Location.X + this.lblTituloTamanoBuffer.Size.Width + 4, this.nupTamanoBuffer.Location.Y);
				this.lblTituloTamanoBuffer2.Location = new Point(this.nupTamanoBuffer.Location.X + this.nupTamanoBuffer.Size.Width + 4, this.lblTituloTamanoBuffer2.Location.Y);
				this.nupTiempoEspera.Location = new Point(this.lblTituloTiempoEspera.Location.X + this.lblTituloTiempoEspera.Size.Width + 4, this.nupTiempoEspera.Location.Y);
				this.lblTituloTiempoEspera2.Location = new Point(this.nupTiempoEspera.Location.X + this.nupTiempoEspera.Size.Width + 4, this.lblTituloTiempoEspera2.Location.Y);
				this.nupPingCada.Location = new Point(this.lblTituloPingCada.Location.X + this.lblTituloPingCada.Size.Width + 4, this.nupPingCada.Location.Y);
				this.lblTituloPingCada2.Location = new Point(this.nupPingCada.Location.X + this.nupPingCada.Size.Width + 4, this.lblTituloPingCada2.Location.Y);
			}
		}
		public void mostrarOpciones()
		{
			// Puts the options panel at (0, 108) and raises it to the top of the z-order so no
			// sibling control covers it.
			this.pnlOpciones.Location = new Point(0, 108);
			this.pnlOpciones.Visible = true;
			this.pnlOpciones.BringToFront();
		}
		public void ocultarOpciones()
		{
			this.pnlOpciones.Visible = false;
		}
		/// <summary>
		/// Applies one ping result to panel intElemento (0-based). strFrase must split on '#' into
		/// at least three parts: timestamp, kind (recibido, perdido or corte) and detail. Fewer
		/// parts throw, and any part after the third is dropped. A kind other than these three
		/// still refreshes the counters and averages but adds no row.
		/// </summary>
		public void mostrarEstado(int intElemento, string strFrase)
		{
			// When called from a worker thread, the method re-enters itself on the form thread
			// through Invoke and returns; Invoke blocks the caller until the update has run.
			if (this.dgvRegistrosList[intElemento].InvokeRequired)
			{
				this.Invoke(new mostrarEstadoCallback(this.mostrarEstado), new object[]
				{
					intElemento,
					strFrase
				});
				return;
			}
			// A Fichero for the panel's log path is built on every call, even when logging is off.
			Fichero objFichero = new Fichero(this.strPathFicheroLogList[intElemento]);
			DataGridViewCellStyle dataGridViewCellStyle = null;
			DataGridViewCellStyle dataGridViewCellStyleCorte = null;
			string[] strPartes = new string[3];
			strPartes[0] = strFrase.Split(new char[]
			{
				'#'
			})[0];
			strPartes[1] = strFrase.Split(new char[]
			{
				'#'
			})[1];
			strPartes[2] = strFrase.Split(new char[]
			{
				'#'
			})[2];
			if (strPartes[1] == "recibido")
			{
				// The row is added before coloring, so the style set further down lands on this
				// new last row.
				if (this.cbxRecibidosList[intElemento].Checked)
				{
					this.dgvRegistrosList[intElemento].Rows.Add(new object[]
					{
						strPartes[0],
						strPartes[2]
					});
				}
				// The detail looks like "42 ms"; removing " ms" leaves the integer 42.
				int intPing = Convert.ToInt32(strPartes[2].Replace(" ms", ""));
				// Stays White unless colors are enabled; the panel summary and the graph bar both
				// use this color.
				Color clrColor = Color.White;
				if (this.cbxMostrarColoresList[intElemento].Checked)
				{
					dataGridViewCellStyle = new DataGridViewCellStyle();
					// Thresholds are tested in ascending order with <=, so the first level whose
					// limit is not exceeded wins. Example: with limits 50, 100, 150 and 200, a
					// ping of 120 fails the first two tests and takes the third color, while 250
					// takes the fifth. The colors come from the BackColor of the panel's
					// pbxPrimero to pbxQuinto pictures. The tray icon changes only when this panel
					// is the active one (intPanelActivo counts from 1).
					if (intPing <= Convert.ToInt32(this.nupPrimeroList[intElemento].Value))
					{
						dataGridViewCellStyle.BackColor = this.Controls["pnlPing_" + (intElemento + 1).ToString()].Controls["pbxPrimero_" + (intElemento + 1).ToString()].BackColor;
						dataGridViewCellStyle.SelectionBackColor = this.Controls["pnlPing_" + (intElemento + 1).ToString()].Controls["pbxPrimero_" + (intElemento + 1).ToString()].BackColor;
						clrColor = dataGridViewCellStyle.BackColor;
						if (intElemento + 1 == this.intPanelActivo)
						{
							this.niNotificador.Icon = this.icoPrimero;
						}
					}
					else if (intPing <= Convert.ToInt32(this.nupSegundoList[intElemento].Value))
					{
						dataGridViewCellStyle.BackColor = this.Controls["pnlPing_" + (intElemento + 1).ToString()].Controls["pbxSegundo_" + (intElemento + 1).ToString()].BackColor;
						dataGridViewCellStyle.SelectionBackColor = this.Controls["pnlPing_" + (intElemento + 1).ToString()].Controls["pbxSegundo_" + (intElemento + 1).ToString()].BackColor;
						clrColor = dataGridViewCellStyle.BackColor;
						if (intElemento + 1 == this.intPanelActivo)
						{
							this.niNotificador.Icon = this.icoSegundo;
						}
					}
					else if (intPing <= Convert.ToInt32(this.nupTerceroList[intElemento].Value))
					{
						dataGridViewCellStyle.BackColor = this.Controls["pnlPing_" + (intElemento + 1).ToString()].Controls["pbxTercero_" + (intElemento + 1).ToString()].BackColor;
						dataGridViewCellStyle.SelectionBackColor = this.Controls["pnlPing_" + (intElemento + 1).ToString()].Controls["pbxTercero_" + (intElemento + 1).ToString()].BackColor;
						clrColor = dataGridViewCellStyle.BackColor;
						if (intElemento + 1 == this.intPanelActivo)
						{
							this.niNotificador.Icon = this.icoTercero;
						}
					}
					else if (intPing <= Convert.ToInt32(this.nupCuartoList[intElemento].Value))
					{
						dataGridViewCellStyle.BackColor = this.Controls["pnlPing_" + (intElemento + 1).ToString()].Controls["pbxCuarto_" + (intElemento + 1).ToString()].BackColor;
						dataGridViewCellStyle.SelectionBackColor = this.Controls["pnlPing_" + (intElemento + 1).ToString()].Controls["pbxCuarto_" + (intElemento + 1).ToString()].BackColor;
						clrColor = dataGridViewCellStyle.BackColor;
						if (intElemento + 1 == this.intPanelActivo)
						{
							this.niNotificador.Icon = this.icoCuarto;
						}
					}
					else
					{
						dataGridViewCellStyle.BackColor = this.Controls["pnlPing_" + (intElemento + 1).ToString()].Controls["pbxQuinto_" + (intElemento + 1).ToString()].BackColor;
						dataGridViewCellStyle.SelectionBackColor = this.Controls["pnlPing_" + (intElemento + 1).ToString()].Controls["pbxQuinto_" + (intElemento + 1).ToString()].BackColor;
						clrColor = dataGridViewCellStyle.BackColor;
						if (intElemento + 1 == this.intPanelActivo)
						{
							this.niNotificador.Icon = this.icoQuinto;
						}
					}
					// Styles the last row only if a row was added above; when received rows are
					// hidden, there is no new row to style.
					if (this.cbxRecibidosList[intElemento].Checked)
					{
						this.dgvRegistrosList[intElemento]["hora", this.dgvRegistrosList[intElemento].Rows.Count - 1].Style = dataGridViewCellStyle;
						this.dgvRegistrosList[intElemento]["estado", this.dgvRegistrosList[intElemento].Rows.Count - 1].Style = dataGridViewCellStyle;
					}
				}
				// Scrolls to the newest row only when one was added for this reply.
				if (this.cbxAutoScrollList[intElemento].Checked && this.cbxRecibidosList[intElemento].Checked)
				{
					this.dgvRegistrosList[intElemento].FirstDisplayedCell = this.dgvRegistrosList[intElemento]["hora", this.dgvRegistrosList[intElemento].Rows.Count - 1];
				}
				// The form's summary box for this panel shows the ping number on the chosen color.
				this.Controls["pbxPanelPing_" + (intElemento + 1).ToString()].BackColor = clrColor;
				this.Controls["lblPanelPing_" + (intElemento + 1).ToString()].BackColor = clrColor;
				this.Controls["lblPanelPing_" + (intElemento + 1).ToString()].Text = intPing.ToString();
				// Existing bars are shifted before the new bar is created; all three branches keep
				// this order.
				this.desplazarBarrasGrafico(intElemento);
				this.crearBarraGrafico(intElemento, intPing, clrColor);
			}
			else if (strPartes[1] == "perdido")
			{
				// A lost packet resets the tray icon to the default, but only for the active
				// panel.
				if (intElemento + 1 == this.intPanelActivo)
				{
					this.niNotificador.Icon = this.icoPorDefecto;
				}
				// Lost rows are added without color, and only when lost packets are shown.
				if (this.cbxPerdidosList[intElemento].Checked)
				{
					this.dgvRegistrosList[intElemento].Rows.Add(new object[]
					{
						strPartes[0],
						strPartes[2]
					});
					if (this.cbxAutoScrollList[intElemento].Checked)
					{
						this.dgvRegistrosList[intElemento].FirstDisplayedCell = this.dgvRegistrosList[intElemento]["hora", this.dgvRegistrosList[intElemento].Rows.Count - 1];
					}
				}
				this.Controls["pbxPanelPing_" + (intElemento + 1).ToString()].BackColor = Color.White;
				this.Controls["lblPanelPing_" + (intElemento + 1).ToString()].BackColor = Color.White;
				this.Controls["lblPanelPing_" + (intElemento + 1).ToString()].Text = "- - -";
				this.desplazarBarrasGrafico(intElemento);
				// A ping value of -1 is passed for a bar with no reply; the cut branch does the
				// same.
				this.crearBarraGrafico(intElemento, -1, Color.White);
			}
			else if (strPartes[1] == "corte")
			{
				// Cut rows are red in the grid and in the summary whatever the color option says.
				dataGridViewCellStyleCorte = new DataGridViewCellStyle();
				dataGridViewCellStyleCorte.BackColor = Color.Red;
				dataGridViewCellStyleCorte.SelectionBackColor = Color.Red;
				if (intElemento + 1 == this.intPanelActivo)
				{
					this.niNotificador.Icon = this.icoPorDefecto;
				}
				// Cut rows are shown or hidden by the lost-packets checkbox; there is no separate
				// checkbox for cuts.
				if (this.cbxPerdidosList[intElemento].Checked)
				{
					this.dgvRegistrosList[intElemento].Rows.Add(new object[]
					{
						strPartes[0],
						strPartes[2]
					});
					this.dgvRegistrosList[intElemento]["hora", this.dgvRegistrosList[intElemento].Rows.Count - 1].Style = dataGridViewCellStyleCorte;
					this.dgvRegistrosList[intElemento]["estado", this.dgvRegistrosList[intElemento].Rows.Count - 1].Style = dataGridViewCellStyleCorte;
					if (this.cbxAutoScrollList[intElemento].Checked)
					{
						this.dgvRegistrosList[intElemento].FirstDisplayedCell = this.dgvRegistrosList[intElemento]["hora", this.dgvRegistrosList[intElemento].Rows.Count - 1];
					}
				}
				this.Controls["pbxPanelPing_" + (intElemento + 1).ToString()].BackColor = dataGridViewCellStyleCorte.BackColor;
				this.Controls["lblPanelPing_" + (intElemento + 1).ToString()].BackColor = dataGridViewCellStyleCorte.BackColor;
				this.Controls["lblPanelPing_" + (intElemento + 1).ToString()].Text = "- - -";
				this.desplazarBarrasGrafico(intElemento);
				this.crearBarraGrafico(intElemento, -1, Color.White);
			}
			// These counters are incremented by the worker thread and only displayed here.
			this.lblEnviadosList[intElemento].Text = this.intEnviadosList[intElemento].ToString();
			this.lblRecibidosList[intElemento].Text = this.intRecibidosList[intElemento].ToString();
			// Loss percentage is lost / sent * 100, rounded to the nearest integer by
			// Convert.ToInt64. Example: 1 lost out of 3 sent gives 33.3, shown as "1  (33%)". The
			// worker increments sent before posting each result, so sent is at least 1 for results
			// coming from bgWorker_DoWork.
			this.lblPerdidosList[intElemento].Text = this.intPerdidosList[intElemento].ToString() + "  (" + Convert.ToInt64(Convert.ToDouble(this.intPerdidosList[intElemento]) / Convert.ToDouble(this.intEnviadosList[intElemento]) * 100.0).ToString() + "%)";
			this.lblCorteConexionList[intElemento].Text = this.intCortesConexionList[intElemento].ToString();
			// Minimum and maximum change only on a reply, so they are refreshed only then.
			if (strPartes[1] == "recibido")
			{
				this.lblMinimoList[intElemento].Text = this.intMinimoList[intElemento].ToString() + " ms";
				this.lblMaximoList[intElemento].Text = this.intMaximoList[intElemento].ToString() + " ms";
			}
			// Averages the ring buffer and skips negative slots, which this loop treats as unused.
			// Example: slots 20, 30, -1, -1 give count 2 and sum 50, shown as "25 ms". When no
			// slot is valid, the label keeps its previous text.
			long intCantidadPromedio1 = 0L;
			long intSumaPromedio1 = 0L;
			for (int i = 0; i < this.listaPromedio1List[intElemento].Length; i++)
			{
				if (this.listaPromedio1List[intElemento][i] >= 0L)
				{
					intCantidadPromedio1++;
					intSumaPromedio1 += this.listaPromedio1List[intElemento][i];
				}
			}
			if (intCantidadPromedio1 > 0L)
				this.lblPromedio1List[intElemento].Text = Convert.ToInt64((double)intSumaPromedio1 / intCantidadPromedio1).ToString() + " ms";
			// Same calculation over the second ring buffer.
			long intCantidadPromedio5 = 0L;
			long intSumaPromedio5 = 0L;
			for (int j = 0; j < this.listaPromedio5List[intElemento].Length; j++)
			{
				if (this.listaPromedio5List[intElemento][j] >= 0L)
				{
					intCantidadPromedio5++;
					intSumaPromedio5 += this.listaPromedio5List[intElemento][j];
				}
			}
			if (intCantidadPromedio5 > 0L)
				this.lblPromedio5List[intElemento].Text = Convert.ToInt64((double)intSumaPromedio5 / intCantidadPromedio5).ToString() + " ms";
			if (this.cbxGuardarLog.Checked)
			{
				string strLogRecibido;
				string strLogPerdido;
				string strLogCorte;
				string strLogCorteInicio;
				string strLogCorteFinal;
				// Log text follows the language selected at the moment each line is written.
				if (this.cbxIdioma.SelectedItem.ToString() == "English")
				{
					strLogRecibido = this.strLogRecibidoEN;
					strLogPerdido = this.strLogPerdidoEN;
					strLogCorte = this.strLogCorteEN;
					strLogCorteInicio = this.strLogCorteInicioEN;
					strLogCorteFinal = this.strLogCorteFinalEN;
				}
				else
				{
					strLogRecibido = this.strLogRecibidoES;
					strLogPerdido = this.strLogPerdidoES;
					strLogCorte = this.strLogCorteES;
					strLogCorteInicio = this.strLogCorteInicioES;
					strLogCorteFinal = this.strLogCorteFinalES;
				}
				// The first reply after a cut closes it with a banner. This check uses the kind
				// stored by the previous call, and the banner is written even when received lines
				// are not logged.
				if (this.cbxGuardarLogCortes.Checked && strPartes[1] == "recibido" && this.strEstadoPingAnterior[intElemento] == "corte")
				{
					string strLinea = "######## " + strLogCorteFinal + " #######################################";
					objFichero.escribirLinea(strLinea);
				}
				// At most one of these three line kinds is written per call.
				if (this.cbxGuardarLogRecibidos.Checked && strPartes[1] == "recibido")
				{
					string strLinea = strLogRecibido + " - " + strPartes[0] + " - " + strPartes[2];
					objFichero.escribirLinea(strLinea);
				}
				else if (this.cbxGuardarLogPerdidos.Checked && strPartes[1] == "perdido")
				{
					string strLinea = strLogPerdido + " - " + strPartes[0] + " - " + strPartes[2];
					objFichero.escribirLinea(strLinea);
				}
				else if (this.cbxGuardarLogCortes.Checked && strPartes[1] == "corte")
				{
					string strLinea;
					// The opening banner is written only on the first cut of a streak, because
					// later cuts find the previous kind already set to corte.
					if (this.strEstadoPingAnterior[intElemento] != "corte")
					{
						strLinea = "######## " + strLogCorteInicio + " #######################################";
						objFichero.escribirLinea(strLinea);
					}
					strLinea = strLogCorte + " - " + strPartes[0] + " - " + strPartes[2];
					objFichero.escribirLinea(strLinea);
				}
			}
			// Updated on every call, with or without logging, so the next call's banner checks
			// compare against the real previous kind.
			this.strEstadoPingAnterior[intElemento] = strPartes[1];
		}
		/// <summary>
		/// An intElemento of -1 means every panel. Each target panel is started or stopped
		/// according to its bolEjecutarList flag, which callers set first. intPingsActivos is then
		/// recounted from all flags, and the target is passed to the launcher through
		/// intNumWorkerIniciar.
		/// </summary>
		public void iniciarPararEjecucionPing(int intElemento)
		{
			if (intElemento == -1)
			{
				for (int i = 0; i < this.intTotalPings; i++)
				{
					this.iniciarPararEjecucionPingPanel(i);
				}
			}
			else
			{
				this.iniciarPararEjecucionPingPanel(intElemento);
			}
			this.intPingsActivos = 0;
			for (int i = 0; i < this.intTotalPings; i++)
			{
				if (this.bolEjecutarList[i])
				{
					this.intPingsActivos++;
				}
			}
			// If the launcher is still busy, this request is not queued; panels being started have
			// already waited for it to finish in iniciarPararEjecucionPingPanel.
			if (!this.bgWorkerIniciar.IsBusy)
			{
				this.intNumWorkerIniciar = intElemento;
				this.bgWorkerIniciar.RunWorkerAsync();
			}
		}
		/// <summary>
		/// Has the same signature as mostrarEstado, so mostrarEstado can be invoked on the form
		/// thread.
		/// </summary>
		private delegate void mostrarEstadoCallback(int intElemento, string strFrase);
		/// <summary>
		/// Sets the run flag for one panel or for all (-1) and applies it. Then it shows the global
		/// pictures: if any panel runs, the active "start all" and inactive "pause all" images are
		/// brought to the front; otherwise the opposite pair is.
		/// </summary>
		public void ejecutarPararPing(int intElemento, bool bolEjecutar)
		{
			for (int i = 0; i < this.intTotalPings; i++)
			{
				if (intElemento == -1 || intElemento == i)
				{
					this.bolEjecutarList[i] = bolEjecutar;
				}
			}
			this.iniciarPararEjecucionPing(intElemento);
			if (this.intPingsActivos > 0)
			{
				this.pbxIniciarTodosActivado.BringToFront();
				this.pbxPausarTodosDesactivado.BringToFront();
			}
			else
			{
				this.pbxIniciarTodosDesactivado.BringToFront();
				this.pbxPausarTodosActivado.BringToFront();
			}
		}
		public void iniciarPararEjecucionPingPanel(int intElemento)
		{
			// An empty or whitespace-only host forces the panel to stop, even when it was asked to
			// start.
			if (this.txtIPList[intElemento].Text.Trim() == "")
			{
				this.bolEjecutarList[intElemento] = false;
			}
			if (this.bolEjecutarList[intElemento])
			{
				//El arranque anterior sigue ocupado hasta procesar su final: se espera para no perder este.
				while (this.bgWorkerIniciar.IsBusy)
				{
					// DoEvents keeps the form thread processing messages while it waits, so other
					// UI events can also run inside this loop.
					Application.DoEvents();
					Thread.Sleep(10);
				}
				// Start and pause images are swapped by z-order rather than by changing any image.
				this.pbxIniciarActivadoList[intElemento].BringToFront();
				this.pbxPausarDesactivadoList[intElemento].BringToFront();
			}
			else
			{
				// Stopping only requests cancellation. The worker notices it at its next loop
				// check, after its current ping and sleep have finished.
				this.bgWorkerList[intElemento].CancelAsync();
				this.pbxIniciarDesactivadoList[intElemento].BringToFront();
				this.pbxPausarActivadoList[intElemento].BringToFront();
			}
		}
		/// <summary>
		/// Runs off the form thread and starts panel workers one at a time. It handles the panel in
		/// intNumWorkerIniciar, or all panels when that is -1, and skips panels whose run flag is
		/// false. A worker that is already running and not cancelling is left alone.
		/// </summary>
		private void bgWorkerIniciar_DoWork(object sender, DoWorkEventArgs e)
		{
			for (int i = 0; i < this.intTotalPings; i++)
			{
				if ((this.intNumWorkerIniciar == -1 || this.intNumWorkerIniciar == i) && this.bolEjecutarList[i])
				{
					//Un worker pausado termina tras su última espera; después se arranca de nuevo.
					while (this.bgWorkerList[i].IsBusy && this.bgWorkerList[i].CancellationPending)
					{
						Thread.Sleep(10);
					}
					if (!this.bgWorkerList[i].IsBusy)
					{
						//Se entrega el número de panel en intNumWorker y se espera a que el worker lo lea.
						lock (this.bgWorkerList)
						{
							this.intNumWorker = i;
							this.bgWorkerList[i].RunWorkerAsync();
							// Monitor.Wait releases the lock and blocks until the worker pulses
							// after copying intNumWorker, so the next iteration cannot overwrite
							// the index first. The worker cannot pulse too early, because it needs
							// the same lock, which stays held until Wait releases it.
							Monitor.Wait(this.bgWorkerList);
						}
					}
				}
			}
		}
		/// <summary>
		/// Ping loop for one panel. It takes its panel index from intNumWorker under the lock, then
		/// pulses so the launcher can continue.
		/// </summary>
		private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			BackgroundWorker bgWorker = (BackgroundWorker)sender;
			int i;
			lock (this.bgWorkerList)
			{
				i = this.intNumWorker;
				Monitor.Pulse(this.bgWorkerList);
			}
			Ping ping = new Ping();
			long intPerdidosSeguidos = 0L;
			bool bolCorte = false;
			// The run flag and cancellation are each checked only once per cycle, before the next
			// ping.
			while (this.bolEjecutarList[i] && !bgWorker.CancellationPending)
			{
				string strFrase = DateTime.Now.ToString();
				string strEstado;
				long intTiempo = -1L;
				// Sent is counted before the ping goes out, so it includes the packet currently in
				// flight.
				this.intEnviadosList[i]++;
				try
				{
					//El host se lee en el hilo del formulario, dueño del control.
					PingReply pingReply = ping.Send((string)this.Invoke(new Func<string>(() => this.txtIPList[i].Text.Trim())), (int)this.intTiempoEspera, new byte[this.intTamanoBuffer]);
					// Any status other than Success leaves intTiempo at -1, which counts as lost
					// with the status name as the detail.
					strEstado = pingReply.Status.ToString();
					if (pingReply.Status == IPStatus.Success)
					{
						intTiempo = pingReply.RoundtripTime;
					}
				}
				catch (Exception ex)
				{
					// An exception, such as for a host that cannot be resolved, becomes a lost
					// packet whose detail is the exception message.
					strEstado = ex.Message;
				}
				if (intTiempo >= 0L)
				{
					this.intRecibidosList[i]++;
					// The first reply always sets the minimum, so the starting value in
					// intMinimoList cannot remain as the minimum.
					if (this.intRecibidosList[i] == 1L || intTiempo < this.intMinimoList[i])
					{
						this.intMinimoList[i] = intTiempo;
					}
					if (intTiempo > this.intMaximoList[i])
					{
						this.intMaximoList[i] = intTiempo;
					}
					// Writes into each ring buffer at its current position and wraps with modulo.
					// Example: with length 60, position 59 writes slot 59 and moves to 0, so the
					// oldest value is overwritten next.
					this.listaPromedio1List[i][this.intPosPromedio1List[i]] = intTiempo;
					this.intPosPromedio1List[i] = (this.intPosPromedio1List[i] + 1) % this.listaPromedio1List[i].Length;
					this.listaPromedio5List[i][this.intPosPromedio5List[i]] = intTiempo;
					this.intPosPromedio5List[i] = (this.intPosPromedio5List[i] + 1) % this.listaPromedio5List[i].Length;
					intPerdidosSeguidos = 0L;
					bolCorte = false;
					// This format matches the parsing in mostrarEstado: "time#recibido#N ms".
					strFrase = strFrase + "#recibido#" + intTiempo.ToString() + " ms";
				}
				else
				{
					this.intPerdidosList[i]++;
					intPerdidosSeguidos++;
					// Up to nupPaquetesSeguidos consecutive losses count as plain losses. Example:
					// with a value of 3, losses 1 to 3 are perdido, loss 4 is corte and increments
					// the cut count, and loss 5 is corte without incrementing. With a value of 0,
					// the first loss is already a cut.
					if (intPerdidosSeguidos <= Convert.ToInt64(this.nupPaquetesSeguidos.Value))
					{
						strFrase = strFrase + "#perdido#" + strEstado;
					}
					else
					{
						//Pasados los paquetes seguidos indicados, el resto de la racha de perdidos es un único corte.
						if (!bolCorte)
						{
							this.intCortesConexionList[i]++;
							bolCorte = true;
						}
						strFrase = strFrase + "#corte#" + strEstado;
					}
				}
				// Invoke waits until the form has shown the result, so the worker never runs ahead
				// of the display.
				this.Invoke(new mostrarEstadoCallback(this.mostrarEstado), new object[]
				{
					i,
					strFrase
				});
				// The interval is a sleep after each result, so one cycle lasts up to the ping
				// timeout plus intPingCada seconds.
				Thread.Sleep(this.intPingCada * 1000);
			}
			ping.Dispose();
		}
	}
}
