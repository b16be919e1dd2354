/*
 * Sets up, resets, lays out and persists the per-panel state of the ping monitor form. Panel data
 * lives in parallel lists indexed from 0, while control names and configuration keys use the
 * 1-based panel number, and -1 is passed to mean all panels or the global settings. Each panel's
 * graph is a ring of 287 bars, 2 pixels each, drawn inside a bar panel that starts 574 pixels
 * wide. desplazarBarrasGrafico slides that panel left, crearBarraGrafico draws new bars at its
 * right edge, and reiniciarGrafico rebuilds it. Settings go through Fichero key/value calls, where
 * "#ERROR#" marks a failed write or an unreadable key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PingStatus
{
    public partial class General : Form
    {
        /// <summary>
        /// Prepares every panel slot from 0 to intTotalPings - 1: a default host on the first slot,
        /// the log grid columns, the bilingual texts, zeroed counters and fresh arrays. It indexes
        /// lists that must already hold intTotalPings entries filled with controls, so it has to
        /// run after those lists are built and before any ping, graph or statistics code reads
        /// them.
        /// </summary>
        public void iniciarVariablesPaneles()
        {

            for (int i = 0; i < intTotalPings; i++)
            {
                //Predeterminar el valor de la primera casilla de la ip
                if (i == 0)
                {
                    // Only slot 0 gets a default target; the other slots keep their IP text, and
                    // mostrarEstadoPaneles shows a blank one as a greyed, inactive tab.
                    txtIPList[i].Text = "www.google.com";
                    txtAliasList[i].Text = "Google";
                }

                //Creación de las columnas para la tabla de registros
                dgvRegistrosList[i].Columns.Add("hora", "Fecha y hora");
                dgvRegistrosList[i].Columns.Add("estado", "Estado");
                // The time column keeps a fixed width of 135, and the state column fills whatever
                // width of the grid is left.
                dgvRegistrosList[i].Columns["hora"].Width = 135;
                dgvRegistrosList[i].Columns["estado"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // Programmatic sort mode stops a header click from reordering the log rows by
                // itself; only code can sort them.
                dgvRegistrosList[i].Columns["hora"].SortMode = DataGridViewColumnSortMode.Programmatic;
                dgvRegistrosList[i].Columns["estado"].SortMode = DataGridViewColumnSortMode.Programmatic;

                //Traducciones
                strGrupoEstadisticasESList[i] = "Estadísticas";
                strGrupoEstadisticasENList[i] = "Statistics";
                // Both threshold texts embed the value the fourth threshold holds at this moment,
                // e.g. 500 gives "ping above 500 ms". Changing nupCuartoList later does not alter
                // these strings.
                strPingSuperiorESList[i] = "ping superior a " + nupCuartoList[i].Value.ToString() + " ms";
                strPingSuperiorENList[i] = "ping above " + nupCuartoList[i].Value.ToString() + " ms";

                //Creación de las variables
                intEnviadosList[i] = 0;
                intRecibidosList[i] = 0;
                intPerdidosList[i] = 0;
                intCortesConexionList[i] = 0;
                intMinimoList[i] = 0;
                intMaximoList[i] = 0;
                // An empty string means this panel has no previous ping state yet;
                // reiniciarEstadisticasPanel resets it the same way.
                strEstadoPingAnterior[i] = "";
                // Write positions in the 60-slot and 300-slot average arrays start at slot 0.
                intPosPromedio1List[i] = 0;
                intPosPromedio5List[i] = 0;
                // crearBarraGrafico increments the current bar slot before using it, so starting
                // at 0 puts the first bar in slot 1.
                intNumBarraActualList[i] = 0;
                intNumBarraTotalList[i] = 0;
                // 287 slots of 2-pixel bars cover 574 pixels, the bar panel width that
                // reiniciarGrafico sets.
                pbxBarrasGraficoList[i] = new PictureBox[287];
                bolEjecutarList[i] = false;

                //Mostrar los elementos que indican el estado
                pbxIniciarDesactivadoList[i].BringToFront();
                // Raising these two images above their siblings picks which state images show when
                // the panel starts.
                pbxPausarActivadoList[i].BringToFront();


                //Creación de listas

                //Lista con las direcciones IP del host a saber si están activas
                adressList[i] = null;

                //Lista de la estadísticas cada 1 minuto
                listaPromedio1List[i] = new long[60];

                //Lista de la estadísticas cada 5 minutos
                listaPromedio5List[i] = new long[300];
            }
        }

        /// <summary>
        /// Mostrar el estado de los paneles de ping según estén activados
        /// </summary>
        public void mostrarEstadoPaneles()
        {
            // A tab's look depends only on its IP text. Blank text (after Trim) gives a WhiteSmoke
            // tab with an empty label, and any other text gives a white tab showing "-". Controls
            // are found by name with the 1-based number, so list index 0 maps to "pbxPanelPing_1"
            // and "lblPanelPing_1".
            for (int i = 0; i < intTotalPings; i++)
            {
                if (txtIPList[i].Text.Trim() == "")
                {
                    this.Controls["pbxPanelPing_" + (i + 1).ToString()].BackColor = Color.WhiteSmoke;
                    this.Controls["lblPanelPing_" + (i + 1).ToString()].BackColor = Color.WhiteSmoke;
                    this.Controls["lblPanelPing_" + (i + 1).ToString()].Text = "";
                }
                else
                {
                    this.Controls["pbxPanelPing_" + (i + 1).ToString()].BackColor = Color.White;
                    this.Controls["lblPanelPing_" + (i + 1).ToString()].BackColor = Color.White;
                    this.Controls["lblPanelPing_" + (i + 1).ToString()].Text = "-";
                }
            }
        }

        /// <summary>
        /// Mostrar el panel del "Ping xx" seleccionado
        /// </summary>
        /// <param name="intPanel"></param>
        public void mostrarPanelPing(int intPanel)
        {
            // intPanel is 1-based. It is joined straight onto "pnlPing_" and "pbxPanelPing_",
            // while the lists below are indexed with intPanelActivo - 1. Storing it in
            // intPanelActivo makes it the active panel for the rest of the form.
            intPanelActivo = intPanel;

            //Quitar el icono del tray
            niNotificador.Icon = this.icoPorDefecto;

            // The chosen panel is shown and raised first, and the footer bar is then raised above
            // it.
            this.Controls["pnlPing_" + intPanelActivo].Visible = true;
            this.Controls["pnlPing_" + intPanelActivo].BringToFront();

            //Mostrar el panel de forma normal
            pbxBarraFooter.BringToFront();
            // The highlight frame sits one pixel up and one pixel left of the selected tab's
            // picture, so it outlines that tab.
            pbxPanelActivado.Location = new Point(this.Controls["pbxPanelPing_" + intPanelActivo].Location.X - 1, this.Controls["pbxPanelPing_" + intPanelActivo].Location.Y - 1);

            // Every other panel is hidden. The selected one is skipped because its list index is
            // intPanelActivo - 1.
            for (int i = 0; i < intTotalPings; i++)
            {
                if (intPanelActivo - 1 != i)
                {
                    this.Controls["pnlPing_" + (i + 1).ToString()].Visible = false;
                }
            }

            // This check uses the raw text without Trim, so a tab holding only spaces does not
            // take focus.
            if (txtIPList[intPanelActivo - 1].Text == "")
            {
                //Hacer foco sobre el textbox
                txtIPList[intPanelActivo - 1].Focus();
            }
        }

        /// <summary>
        /// Ruta del fichero log
        /// </summary>
        public void obtenerRutaArchivosLog()
        {
            for (int i = 0; i < intTotalPings; i++)
            {
                if (txtIPList[i].Text.Trim() != "")
                {
                    //Los caracteres que no admite un nombre de fichero se cambian por "_"
                    if (txtAliasList[i].Text.Trim() != "")
                    {
                        strPathFicheroLogList[i] = Environment.CurrentDirectory + @"\log_" + String.Join("_", (txtAliasList[i].Text.Trim() + "_" + txtIPList[i].Text.Trim()).Split(System.IO.Path.GetInvalidFileNameChars())) + ".txt";
                    }
                    else
                    {
                        strPathFicheroLogList[i] = Environment.CurrentDirectory + @"\log_" + String.Join("_", txtIPList[i].Text.Trim().Split(System.IO.Path.GetInvalidFileNameChars())) + ".txt";
                    }
                }
            }
        }

        /// <summary>
        /// Reiniciar las estadísticas de todos los paneles o de uno en concreto
        /// </summary>
        public void reiniciarEstadisticas(int intElemento)
        {
            // -1 resets every panel. Any other value is handed to reiniciarEstadisticasPanel as a
            // 0-based panel index.
            if (intElemento == -1)
            {
                for (int i = 0; i < intTotalPings; i++)
                {
                    reiniciarEstadisticasPanel(i);
                }
            }
            else
            {
                reiniciarEstadisticasPanel(intElemento);
            }
        }

        /// <summary>
        /// Reiniciar todas las estadísticas de un panel en concreto
        /// </summary>
        public void reiniciarEstadisticasPanel(int intElemento)
        {
            //Borrar el registro
            dgvRegistrosList[intElemento].Rows.Clear();

            //Reiniciar el gráfico
            reiniciarGrafico(intElemento);

            //Inicializar las variables numéricas
            intEnviadosList[intElemento] = 0;
            // This reset does not touch bolEjecutarList or adressList, so the panel's run flag and
            // address list keep their values while its numbers and graph are cleared.
            intRecibidosList[intElemento] = 0;
            intPerdidosList[intElemento] = 0;
            intCortesConexionList[intElemento] = 0;
            intMinimoList[intElemento] = 0;
            intMaximoList[intElemento] = 0;

            //Indicar que no hay estado de ping anterior
            strEstadoPingAnterior[intElemento] = "";

            //Mostrar la información por defecto
            lblEnviadosList[intElemento].Text = "---";
            // Every statistics label goes back to "---", the text shown before any figures exist.
            lblRecibidosList[intElemento].Text = "---";
            lblPerdidosList[intElemento].Text = "---";
            lblCorteConexionList[intElemento].Text = "---";
            lblMaximoList[intElemento].Text = "---";
            lblMinimoList[intElemento].Text = "---";
            lblPromedio1List[intElemento].Text = "---";
            lblPromedio5List[intElemento].Text = "---";

            //Reiniciar título panel
            if (cbxIdioma.SelectedItem.ToString() == "English")
            {
                // The title follows the language combo: "English" gives the English text, and any
                // other selection gives the Spanish one. SelectedItem has to be set here, because
                // ToString is called on it.
                lblGrupoEstadisticasList[intElemento].Text = "Statistics";
            }
            else
            {
                lblGrupoEstadisticasList[intElemento].Text = "Estadísticas";
            }

            //Reiniciar posiciones de promedios
            intPosPromedio1List[intElemento] = 0;
            // Both average write positions start again at slot 0 of the new arrays.
            intPosPromedio5List[intElemento] = 0;

            //Reiniciar los arrays de promedios
            listaPromedio1List[intElemento] = new long[60];
            // New arrays of 60 and 300 slots replace the old ones instead of clearing them in
            // place.
            listaPromedio5List[intElemento] = new long[300];

            // Every slot is set to -1 instead of the default 0, so an unfilled slot can be told
            // apart from a stored 0 ms reading.
            for (int i = 0; i < listaPromedio1List[intElemento].Length; i++)
            {
                listaPromedio1List[intElemento][i] = -1;
            }

            for (int i = 0; i < listaPromedio5List[intElemento].Length; i++)
            {
                listaPromedio5List[intElemento][i] = -1;
            }
        }

        /// <summary>
        /// Reiniciar todos los gráficos de un panel
        /// </summary>
        public void reiniciarGrafico(int intElemento)
        {
            // Bars are named "pbxBarra<slot>_<panel number>", and the slots in use run up to
            // intNumBarraTotalList (the first bar lands in slot 1), so the loop includes that
            // count. The string indexer returns null for a name that is not there, and
            // Contains(null) is false, so empty slots are skipped. That check also keeps the array
            // access below from reaching index 287 when 287 bars exist.
            for (int i = 0; i <= intNumBarraTotalList[intElemento]; i++)
            {
                //Comprobar que existe ese elemento
                if (pnlBarrasList[intElemento].Controls.Contains(pnlBarrasList[intElemento].Controls["pbxBarra" + i + "_" + (intElemento + 1).ToString()]))
                {
                    //Eliminar el elemento y liberarlo
                    pnlBarrasList[intElemento].Controls.Remove(pnlBarrasList[intElemento].Controls["pbxBarra" + i + "_" + (intElemento + 1).ToString()]);
                    // The array entry at the same slot is the bar just removed, because bars are
                    // always named after their array slot. Disposing it releases the control's
                    // resources.
                    pbxBarrasGraficoList[intElemento][i].Dispose();
                }
            }

            //Iniciar el arrar de barras
            pbxBarrasGraficoList[intElemento] = new PictureBox[287];

            //Reiniciar las variables de las barras
            intNumBarraActualList[intElemento] = 0;
            // With a new 287-slot array and zeroed counters, the next crearBarraGrafico starts
            // again at slot 1 with new PictureBox controls.
            intNumBarraTotalList[intElemento] = 0;

            //Posiciones iniciales cuadros de graficos
            pnlBarrasList[intElemento].Location = new Point(-1, -1);
            // The bar panel goes back to (-1,-1) and a width of 574, which is the width
            // desplazarBarrasGrafico grows from.
            pnlBarrasList[intElemento].Size = new Size(574, pnlBarrasList[intElemento].Size.Height);
            // The three guide lines go back to y 23, 48 and 73, 25 pixels apart, each with the
            // same 574-pixel width as the bar panel.
            pbxGraficoLineaSuperiorList[intElemento].Location = new Point(-1, 23);
            pbxGraficoLineaSuperiorList[intElemento].Size = new Size(574, pbxGraficoLineaSuperiorList[intElemento].Size.Height);
            pbxGraficoLineaMedioList[intElemento].Location = new Point(-1, 48);
            pbxGraficoLineaMedioList[intElemento].Size = new Size(574, pbxGraficoLineaSuperiorList[intElemento].Size.Height);
            pbxGraficoLineaInferiorList[intElemento].Location = new Point(-1, 73);
            pbxGraficoLineaInferiorList[intElemento].Size = new Size(574, pbxGraficoLineaSuperiorList[intElemento].Size.Height);
        }

        /// <summary>
        /// Desplazar gráfico hacía la izquierda
        /// </summary>
        public void desplazarBarrasGrafico(int intElemento)
        {
            //Mover los elementos a la izquierda y aumentar su tamaño
            pnlBarrasList[intElemento].Location = new Point(pnlBarrasList[intElemento].Location.X - 2, pnlBarrasList[intElemento].Location.Y);
            // Moving the panel 2 pixels left while making it 2 pixels wider keeps its right edge
            // still, so the existing bars slide one bar width left. A bar placed at width - 3
            // lands at the same spot each time: X + width - 3 = -1 + 574 - 3 = 570 in the parent,
            // whatever the number of shifts.
            pnlBarrasList[intElemento].Size = new Size(pnlBarrasList[intElemento].Size.Width + 2, pnlBarrasList[intElemento].Size.Height);
            // The three guide lines grow by the same 2 pixels as the bar panel.
            pbxGraficoLineaSuperiorList[intElemento].Size = new Size(pbxGraficoLineaSuperiorList[intElemento].Size.Width + 2, pbxGraficoLineaSuperiorList[intElemento].Size.Height);
            pbxGraficoLineaMedioList[intElemento].Size = new Size(pbxGraficoLineaMedioList[intElemento].Size.Width + 2, pbxGraficoLineaMedioList[intElemento].Size.Height);
            // After this resize, a bar panel wider than 30000 pixels triggers a full
            // reiniciarGrafico. Starting from 574 the width is 574 + 2n after n shifts, so the
            // reset comes on shift 14714, at width 30002.
            pbxGraficoLineaInferiorList[intElemento].Size = new Size(pbxGraficoLineaInferiorList[intElemento].Size.Width + 2, pbxGraficoLineaInferiorList[intElemento].Size.Height);

            //Debido al última de barra que queda a la derecha, ocultar todas las barras
            if (pnlBarrasList[intElemento].Size.Width > 30000)
            {
                //Borrar el gráfico entero y comenzar de nuevo
                reiniciarGrafico(intElemento);
            }
        }

        /// <summary>
        /// Crear barra de grafico
        /// </summary>
        public void crearBarraGrafico(int intElemento, int intPing, System.Drawing.Color clrColor)
        {
            //Indicar ir al siguiente cuadro
            intNumBarraActualList[intElemento]++;

            //Volver al principio del elemento
            if (intNumBarraActualList[intElemento] >= 287)
            {
                // The slot is advanced before use and wraps from 287 back to 0, so slots run 1, 2,
                // ..., 286, 0, 1, and so on. Once all 287 exist, the slot reused next is always
                // the oldest bar.
                intNumBarraActualList[intElemento] = 0;
            }

            // While fewer than 287 bars exist, a new PictureBox is created and counted. After
            // that, the else branch reuses the bar already in the current slot, so this method
            // never adds more than 287 bar controls to a panel. In both branches the bar goes to x
            // = panel width - 3 and y = panel height - bar height, bottom-aligned at the right
            // edge that desplazarBarrasGrafico holds still.
            if (intNumBarraTotalList[intElemento] < 287)
            {
                //Control de PictureBox
                PictureBox pbxBarraActual = new PictureBox();

                //Poner el nombre de barra
                pbxBarraActual.Name = "pbxBarra" + intNumBarraActualList[intElemento] + "_" + (intElemento + 1).ToString();

                //Tamaño del control
                if (intPing >= 0)
                {
                    // Height scales the ping so that intMaximoGrafico maps to 100 pixels. A 50 ms
                    // ping with a maximum of 200 gives 50 * 100 / 200 = 25 pixels, and a ping
                    // above the maximum gives a bar taller than 100.
                    pbxBarraActual.Size = new Size(2, Convert.ToInt32(((intPing) * 100) / intMaximoGrafico));
                }
                else
                {
                    // A negative ping gives a zero-height bar. It still takes its slot and its 2
                    // pixels of the sequence but draws nothing.
                    pbxBarraActual.Size = new Size(2, 0);
                }

                //Poner el color del control (WebSafe)
                pbxBarraActual.BackColor = clrColor;

                //Situar la barra en el último cuadro de las barras
                pbxBarraActual.Location = new Point(pnlBarrasList[intElemento].Size.Width - 3, pnlBarrasList[intElemento].Size.Height - (pbxBarraActual.Size.Height));

                //Añadir la imagen a la lista de barras
                pbxBarrasGraficoList[intElemento][intNumBarraActualList[intElemento]] = pbxBarraActual;

                //Añadir control a panel de las barras
                pnlBarrasList[intElemento].Controls.Add(pbxBarraActual);

                //Traer al frente
                pbxBarraActual.BringToFront();

                //Indicar que se ha creado una barra más
                intNumBarraTotalList[intElemento]++;
            }
            else
            {
                //Poner el nombre de barra
                pbxBarrasGraficoList[intElemento][intNumBarraActualList[intElemento]].Name = "pbxBarra" + intNumBarraActualList[intElemento] + "_" + (intElemento + 1).ToString();

                //Tamaño del control
                if (intPing >= 0)
                {
                    // The reused bar gets the same height rule as a new one, then moves from its
                    // old left-hand position to the current right edge.
                    pbxBarrasGraficoList[intElemento][intNumBarraActualList[intElemento]].Size = new Size(2, Convert.ToInt32(((intPing) * 100) / intMaximoGrafico));
                }
                else
                {
                    pbxBarrasGraficoList[intElemento][intNumBarraActualList[intElemento]].Size = new Size(2, 0);
                }

                //Poner el color del control (WebSafe)
                pbxBarrasGraficoList[intElemento][intNumBarraActualList[intElemento]].BackColor = clrColor;

                //Situar la barra en el último cuadro de las barras
                pbxBarrasGraficoList[intElemento][intNumBarraActualList[intElemento]].Location = new Point(pnlBarrasList[intElemento].Size.Width - 3, pnlBarrasList[intElemento].Size.Height - (pbxBarrasGraficoList[intElemento][intNumBarraActualList[intElemento]].Size.Height));

                //Traer al frente
                pbxBarrasGraficoList[intElemento][intNumBarraActualList[intElemento]].BringToFront();
            }

            // The maximum-value label is raised above the newly added bar only while the options
            // panel is hidden. Otherwise its z-order is left alone.
            if (!pnlOpciones.Visible)
            {
                //Solo mostrar el texto del máximo del gráfico
                lblGraficoMaximoList[intElemento].BringToFront();
            }
        }

        /// <summary>
        /// Función que se encarga de guardar la configuración de la aplicación
        /// </summary>
        public void guardarInformacionAplicacion(int intElemento)
        {
            // bolError gathers failures: every remaining key is still written after one fails, and
            // a single error message is shown at the end.
            bool bolError = false;

            try
            {
                // Fichero is built inside the try, so an exception from its constructor also goes
                // to the catch.
                Fichero objFichero = new Fichero(strPathFicheroConfiguracion);

                // -1 writes only the global settings. Any other value writes only the ten keys of
                // that 0-based panel, suffixed with its 1-based number, so index 0 writes "ip_1",
                // "alias_1" up to "value_ping4_1".
                if (intElemento != -1)
                {
                    // A return of "#ERROR#" from escribirValor counts as a failed write.
                    if (objFichero.escribirValor("ip_" + (intElemento + 1).ToString(), txtIPList[intElemento].Text) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("alias_" + (intElemento + 1).ToString(), txtAliasList[intElemento].Text) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    // Booleans are stored with bool.ToString as "True" or "False", which
                    // obtenerConfiguracionAplicacion matches after ToUpper.
                    if (objFichero.escribirValor("show_received_" + (intElemento + 1).ToString(), cbxRecibidosList[intElemento].Checked.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("show_lost_" + (intElemento + 1).ToString(), cbxPerdidosList[intElemento].Checked.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("auto_scroll_" + (intElemento + 1).ToString(), cbxAutoScrollList[intElemento].Checked.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("display_colors_" + (intElemento + 1).ToString(), cbxMostrarColoresList[intElemento].Checked.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    // Thresholds are stored as the text of the NumericUpDown's decimal Value and
                    // are read back with Convert.ToDecimal.
                    if (objFichero.escribirValor("value_ping1_" + (intElemento + 1).ToString(), nupPrimeroList[intElemento].Value.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("value_ping2_" + (intElemento + 1).ToString(), nupSegundoList[intElemento].Value.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("value_ping3_" + (intElemento + 1).ToString(), nupTerceroList[intElemento].Value.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("value_ping4_" + (intElemento + 1).ToString(), nupCuartoList[intElemento].Value.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }
                }
                else
                {
                    // The language key stores the selected item's text, and
                    // obtenerConfiguracionAplicacion assigns that same text back to SelectedItem.
                    if (objFichero.escribirValor("language", cbxIdioma.SelectedItem.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("save_configuration", cbxGuardarConfiguracion.Checked.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("minimized_systemtray", cbxIniciarSystemtray.Checked.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("start_automatically", cbxEjecutarInicio.Checked.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("connection_lost", nupPaquetesSeguidos.Value.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("value_graphic", nupMaximoGrafico.Value.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("data_buffer", nupTamanoBuffer.Value.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("timeout", nupTiempoEspera.Value.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("ping_seconds", nupPingCada.Value.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("save_log", cbxGuardarLog.Checked.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("log_received", cbxGuardarLogRecibidos.Checked.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    if (objFichero.escribirValor("log_lost", cbxGuardarLogPerdidos.Checked.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }

                    // log_failure is written as it stands, but on reading it is applied only when
                    // log_lost is False.
                    if (objFichero.escribirValor("log_failure", cbxGuardarLogCortes.Checked.ToString()) == "#ERROR#")
                    {
                        bolError = true;
                    }
                }

                //Ha ocurrido un error al guardar la configuración de la aplicación
                if (bolError)
                {
                    //Indicar que se ha producido un error
                    mostrarErrorGuardarConfiguracion();
                }
                else
                {
                    //Limpiar el texto del estado de la aplicación
                    lblEstadoOpciones.Text = "";
                }
            }
            catch
            {
                //Indicar que se ha producido un error
                mostrarErrorGuardarConfiguracion();

                //Dejar en modo de edición
                mostrarOpciones();
            }
        }

        /// <summary>
        /// Función que se encarga de mostrar un error al guardar un dato de
        /// la configuración
        /// </summary>
        public void mostrarErrorGuardarConfiguracion()
        {
            //Mostrar el menú de opciones
            mostrarOpciones();

            //Indicar que se ha producido un error
            lblEstadoOpciones.ForeColor = Color.Red;

            // Any selection other than "English" gets the Spanish message.
            if (cbxIdioma.SelectedItem.ToString() == "English")
            {
                //Mostrar error al guardar fichero de configuración en inglés
                lblEstadoOpciones.Text = this.strErrorGuardarEN;
            }
            else
            {
                //Mostrar error al guardar fichero de configuración en español
                lblEstadoOpciones.Text = this.strErrorGuardarES;
            }
        }

        /// <summary>
        /// Función que se encarga de obtener la configuración de la aplicación
        /// </summary>
        public void obtenerConfiguracionAplicacion()
        {
            string strActual;
            // Fichero is created outside the try because the catch uses it to delete the file. An
            // exception from this constructor is therefore not caught here.
            Fichero objFichero = new Fichero(strPathFicheroConfiguracion);

            // A single try covers every read. The first value that throws ends the load: settings
            // applied before it stay, and later ones keep their current values.
            try
            {
                // Panel keys use the 1-based number, matching the names
                // guardarInformacionAplicacion writes.
                for (int i = 0; i < intTotalPings; i++)
                {
                    //Ip 
                    strActual = objFichero.leerValor("ip_" + (i + 1).ToString());

                    // "#ERROR#" from leerValor is treated as a missing key, and the control keeps
                    // the value it already had.
                    if (strActual != "#ERROR#")
                    {
                        txtIPList[i].Text = strActual;
                    }


                    //Alias 
                    strActual = objFichero.leerValor("alias_" + (i + 1).ToString());

                    if (strActual != "#ERROR#")
                    {
                        txtAliasList[i].Text = strActual;
                    }


                    //Recibidos 
                    strActual = objFichero.leerValor("show_received_" + (i + 1).ToString());

                    if (strActual != "#ERROR#")
                    {
                        // Only "TRUE" or "FALSE", in any letter case, change the checkbox. Any
                        // other text leaves it unchanged without an error.
                        if (strActual.ToUpper() == "TRUE")
                        {
                            cbxRecibidosList[i].Checked = true;
                        }
                        else if (strActual.ToUpper() == "FALSE")
                        {
                            cbxRecibidosList[i].Checked = false;
                        }
                    }


                    //Perdidos
                    strActual = objFichero.leerValor("show_lost_" + (i + 1).ToString());

                    if (strActual != "#ERROR#")
                    {
                        if (strActual.ToUpper() == "TRUE")
                        {
                            cbxPerdidosList[i].Checked = true;
                        }
                        else if (strActual.ToUpper() == "FALSE")
                        {
                            cbxPerdidosList[i].Checked = false;
                        }
                    }


                    //Auto scroll
                    strActual = objFichero.leerValor("auto_scroll_" + (i + 1).ToString());

                    if (strActual != "#ERROR#")
                    {
                        if (strActual.ToUpper() == "TRUE")
                        {
                            cbxAutoScrollList[i].Checked = true;
                        }
                        else if (strActual.ToUpper() == "FALSE")
                        {
                            cbxAutoScrollList[i].Checked = false;
                        }
                    }

                    //Mostrar color en gráfico
                    strActual = objFichero.leerValor("display_colors_" + (i + 1).ToString());

                    if (strActual != "#ERROR#")
                    {
                        if (strActual.ToUpper() == "TRUE")
                        {
                            cbxMostrarColoresList[i].Checked = true;
                        }
                        else if (strActual.ToUpper() == "FALSE")
                        {
                            cbxMostrarColoresList[i].Checked = false;
                        }
                    }


                    //Valor ping 1 
                    strActual = objFichero.leerValor("value_ping1_" + (i + 1).ToString());

                    if (strActual != "#ERROR#")
                    {
                        // Convert.ToDecimal throws on text it cannot parse, and assigning a value
                        // outside the control's Minimum..Maximum range throws too. Either one ends
                        // the load in the catch.
                        nupPrimeroList[i].Value = Convert.ToDecimal(strActual);
                    }


                    //Valor ping 2 
                    strActual = objFichero.leerValor("value_ping2_" + (i + 1).ToString());

                    if (strActual != "#ERROR#")
                    {
                        nupSegundoList[i].Value = Convert.ToDecimal(strActual);
                    }


                    //Valor ping 3 
                    strActual = objFichero.leerValor("value_ping3_" + (i + 1).ToString());

                    if (strActual != "#ERROR#")
                    {
                        nupTerceroList[i].Value = Convert.ToDecimal(strActual);
                    }


                    //Valor ping 4
                    strActual = objFichero.leerValor("value_ping4_" + (i + 1).ToString());

                    if (strActual != "#ERROR#")
                    {
                        nupCuartoList[i].Value = Convert.ToDecimal(strActual);
                    }
                }


                //Idioma
                strActual = objFichero.leerValor("language");

                if (strActual != "#ERROR#")
                {
                    // The language is applied only after every panel's values have been loaded.
                    cbxIdioma.SelectedItem = strActual;
                }


                //Guardar configuración
                strActual = objFichero.leerValor("save_configuration");

                if (strActual != "#ERROR#")
                {
                    if (strActual.ToUpper() == "TRUE")
                    {
                        cbxGuardarConfiguracion.Checked = true;
                    }
                    else if (strActual.ToUpper() == "FALSE")
                    {
                        cbxGuardarConfiguracion.Checked = false;
                    }
                }


                //Iniciar minimizado
                strActual = objFichero.leerValor("minimized_systemtray");

                if (strActual != "#ERROR#")
                {
                    if (strActual.ToUpper() == "TRUE")
                    {
                        cbxIniciarSystemtray.Checked = true;
                    }
                    else if (strActual.ToUpper() == "FALSE")
                    {
                        cbxIniciarSystemtray.Checked = false;
                    }
                }


                //Arrancar el programa al iniciar windows
                strActual = objFichero.leerValor("start_automatically");

                if (strActual != "#ERROR#")
                {
                    if (strActual.ToUpper() == "TRUE")
                    {
                        cbxEjecutarInicio.Checked = true;
                    }
                    else if (strActual.ToUpper() == "FALSE")
                    {
                        cbxEjecutarInicio.Checked = false;
                    }
                }


                //Guardar fichero log
                strActual = objFichero.leerValor("save_log");

                if (strActual != "#ERROR#")
                {
                    if (strActual.ToUpper() == "TRUE")
                    {
                        cbxGuardarLog.Checked = true;
                    }
                    else if (strActual.ToUpper() == "FALSE")
                    {
                        cbxGuardarLog.Checked = false;
                    }
                }


                //Guardar log recibidos
                strActual = objFichero.leerValor("log_received");

                if (strActual != "#ERROR#")
                {
                    if (strActual.ToUpper() == "TRUE")
                    {
                        cbxGuardarLogRecibidos.Checked = true;
                    }
                    else if (strActual.ToUpper() == "FALSE")
                    {
                        cbxGuardarLogRecibidos.Checked = false;
                    }
                }


                //Guardar log perdidos
                strActual = objFichero.leerValor("log_lost");

                // log_lost decides how log_failure is handled. True checks and disables the
                // failure-log checkbox without reading log_failure, and False reads log_failure
                // normally. When log_lost is missing or holds other text, log_failure is not read
                // at all.
                if (strActual != "#ERROR#")
                {
                    if (strActual.ToUpper() == "TRUE")
                    {
                        cbxGuardarLogPerdidos.Checked = true;
                        cbxGuardarLogCortes.Checked = true;
                        cbxGuardarLogCortes.Enabled = false;
                    }
                    else if (strActual.ToUpper() == "FALSE")
                    {
                        cbxGuardarLogPerdidos.Checked = false;

                        //Cortes
                        strActual = objFichero.leerValor("log_failure");

                        if (strActual != "#ERROR#")
                        {
                            if (strActual.ToUpper() == "TRUE")
                            {
                                cbxGuardarLogCortes.Checked = true;
                            }
                            else if (strActual.ToUpper() == "FALSE")
                            {
                                cbxGuardarLogCortes.Checked = false;
                            }
                        }
                    }
                }


                //Paquetes seguidos
                strActual = objFichero.leerValor("connection_lost");

                // connection_lost sets nupPaquetesSeguidos, the count stored under that key by
                // guardarInformacionAplicacion.
                if (strActual != "#ERROR#")
                {
                    nupPaquetesSeguidos.Value = Convert.ToDecimal(strActual);
                }


                //Máximo grafico
                strActual = objFichero.leerValor("value_graphic");

                // value_graphic loads into nupMaximoGrafico, the control whose value the save
                // writes under that key.
                if (strActual != "#ERROR#")
                {
                    nupMaximoGrafico.Value = Convert.ToDecimal(strActual);
                }


                //Tamaño del buffer
                strActual = objFichero.leerValor("data_buffer");

                if (strActual != "#ERROR#")
                {
                    nupTamanoBuffer.Value = Convert.ToDecimal(strActual);
                }


                //Tiempo de espera
                strActual = objFichero.leerValor("timeout");

                if (strActual != "#ERROR#")
                {
                    nupTiempoEspera.Value = Convert.ToDecimal(strActual);
                }


                //Segundos entre pings
                strActual = objFichero.leerValor("ping_seconds");

                if (strActual != "#ERROR#")
                {
                    nupPingCada.Value = Convert.ToDecimal(strActual);
                }
            }
            catch
            {
                //Indicar que se ha producido un error
                lblEstadoOpciones.ForeColor = Color.Red;

                // On a failed load, the error text is chosen by the current language. Then the
                // configuration file is deleted, the save option is unchecked, and mostrarOpciones
                // leaves the options view open.
                if (cbxIdioma.SelectedItem.ToString() == "English")
                {
                    //Mostrar error al obtener fichero de configuración en inglés
                    lblEstadoOpciones.Text = this.strErrorObtenerEN;
                }
                else
                {
                    //Mostrar error al obtener fichero de configuración en español
                    lblEstadoOpciones.Text = this.strErrorObtenerES;
                }

                //Eliminar fichero de configuración
                objFichero.eliminarArchivo(strPathFicheroConfiguracion);

                cbxGuardarConfiguracion.Checked = false;

                //Dejar en modo de edición
                mostrarOpciones();
            }
        }
    }
}
