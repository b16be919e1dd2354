/*
 * Builds at run time one complete ping panel per managed host, all with the same layout written
 * out in code, and with start and pause images read from the resource keys of the template panel
 * _0. crearPanelesPing makes one pass per panel. Each pass creates every control with the panel
 * number as a _N suffix in its name, wires the shared handlers, stores the controls that other
 * code reaches by index in the form's parallel arrays at slot N-1, and adds a selector label and
 * the finished panel to the form. The arrays and the form's pbxPanelPing_N boxes must exist
 * beforehand.
 */
using System.Windows.Forms;

namespace PingStatus
{
    public partial class General : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs once, from General_Load, after every array has been allocated. A second call would
        /// add another full set of identically named controls to the form and overwrite every array
        /// slot, leaving the first set on screen but out of reach by index. With intTotalPings = 24
        /// it creates panels _1 to _24 in slots 0 to 23.
        /// </summary>
        public void crearPanelesPing()
        {
            // Every array written in this loop was allocated with the same intTotalPings, so slot
            // i is always in range. Raising the count only works if the form also has a
            // pbxPanelPing box for each new number, because the loop looks one up per pass.
            for (int i = 0; i < intTotalPings; i++)
            {
                // indice is the one-based panel number used in every control name and in the
                // selector label's Tag. Handlers recover it with obtenerNumeroPanel and subtract 1
                // to get back to i. Example: i = 6 gives indice 7, names such as txtIP_7 and
                // nupCuarto_7, and array slot 6. Number 0 is never produced here; it belongs to
                // the template panel, whose events the handlers ignore.
                int indice = i + 1;
                // The resource manager reads the resources stored for the General form. Every
                // panel asks it for the template's keys ending in _0, so all generated panels show
                // the same start and pause images. A new manager is created on each pass of the
                // loop.
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(General));

                // 
                // bgWorkerN
                // 
                System.ComponentModel.BackgroundWorker bgWorker;
                bgWorker = new System.ComponentModel.BackgroundWorker();
                // Cancellation support has to be on, or a later CancelAsync call on this worker
                // throws InvalidOperationException. Only DoWork is wired in this method; no
                // progress or completion handler is attached here.
                bgWorker.WorkerSupportsCancellation = true;
                // All workers share the single bgWorker_DoWork handler, so inside it a panel can
                // only be told apart through the sender or the argument given to RunWorkerAsync.
                // The worker is kept in bgWorkerList[i], the same slot as the rest of its panel's
                // controls.
                bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(bgWorker_DoWork);
                bgWorkerList[i] = bgWorker;

                // 
                // lblPanelPingN
                // 
                Control pbxPanelPing = this.Controls["pbxPanelPing_" + indice];
                // The selector label is laid over the designer picture box pbxPanelPing_N, which
                // is looked up by name in the form's own Controls, not inside any panel. If no box
                // has that name, for example when intTotalPings exceeds the 24 boxes the form
                // declares, the lookup yields null and reading its Location throws
                // NullReferenceException.
                Label lblPanelPing = new Label();
                lblPanelPing.BackColor = System.Drawing.Color.WhiteSmoke;
                lblPanelPing.Cursor = Cursors.Hand;
                // The label is inset by one pixel on every side, so a one-pixel frame of the
                // picture box stays visible around it. Example: a box at (10, 20) sized 60 x 30
                // gives a label at (11, 21) sized 58 x 28.
                lblPanelPing.Location = new System.Drawing.Point(pbxPanelPing.Location.X + 1, pbxPanelPing.Location.Y + 1);
                lblPanelPing.Name = "lblPanelPing_" + indice;
                lblPanelPing.Size = new System.Drawing.Size(pbxPanelPing.Size.Width - 2, pbxPanelPing.Size.Height - 2);
                // The Tag holds the same number as the name suffix, as a string.
                // lblPanelPing_Click converts it back with Convert.ToInt32 instead of parsing the
                // name, so Tag and name must stay in step.
                lblPanelPing.Tag = indice.ToString();
                lblPanelPing.Text = "";
                lblPanelPing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // A click on the label goes through lblPanelPing_Click, which calls
                // mostrarPanelPing with this panel's number, the same call a click on the
                // underlying pbxPanelPing box makes.
                lblPanelPing.Click += new System.EventHandler(lblPanelPing_Click);
                lblPanelPingList[i] = lblPanelPing;

                // 
                // txtIPN
                // 
                TextBox txtIP = new TextBox();
                txtIP.BackColor = System.Drawing.Color.White;
                txtIP.Location = new System.Drawing.Point(101, 28);
                // MaxLength limits what the user can type or paste into the host field to 256
                // characters. Text assigned from code is not cut by MaxLength.
                txtIP.MaxLength = 256;
                txtIP.Name = "txtIP_" + indice;
                txtIP.Size = new System.Drawing.Size(148, 20);
                // TabIndex 1 and 2 on the host and alias boxes make Tab move from host to alias
                // inside the panel. The labels get 0 but cannot take focus.
                txtIP.TabIndex = 1;
                // Each edit raises txtIP_TextChanged, which refreshes the panel states, recomputes
                // the log paths and saves panel i when saving is on. Text assigned from code
                // raises it as well. During General_Load the save step does nothing, because
                // bolInicializando is still true.
                txtIP.TextChanged += new System.EventHandler(txtIP_TextChanged);
                txtIPList[i] = txtIP;

                // 
                // lblIPN
                // 
                Label lblIP = new Label();
                // With AutoSize off, the caption keeps a fixed 77 px width and aligns right inside
                // it. It runs from x = 18 to 95, ending 6 px before the text box at 101, so the
                // captions of host and alias line up against their boxes whatever their translated
                // length.
                lblIP.AutoSize = false;
                lblIP.TextAlign = System.Drawing.ContentAlignment.TopRight;
                lblIP.Location = new System.Drawing.Point(18, 31);
                lblIP.Name = "lblIP_" + indice;
                lblIP.Size = new System.Drawing.Size(77, 15);
                lblIP.TabIndex = 0;
                lblIP.Text = "IP o Dirección:";

                // 
                // txtAliasN
                // 
                TextBox txtAlias = new TextBox();
                txtAlias.BackColor = System.Drawing.Color.White;
                // The layout of the first row: the host box spans 101 + 148 = 249, the start
                // images sit 6 px later at 255, and the pause images sit at 277 after another 6 px
                // gap (255 + 16 + 6). The alias box, 24 px lower, spans 101 + 192 = 293, the same
                // right edge as the pause images (277 + 16).
                txtAlias.Location = new System.Drawing.Point(101, 52);
                txtAlias.MaxLength = 256;
                txtAlias.Name = "txtAlias_" + indice;
                txtAlias.Size = new System.Drawing.Size(192, 20);
                txtAlias.TabIndex = 2;
                // Alias edits go through txtAlias_TextChanged, which forwards to the host field's
                // handler. Both fields therefore trigger the same refresh of panel states and log
                // paths and the same save of panel i.
                txtAlias.TextChanged += new System.EventHandler(txtAlias_TextChanged);
                txtAliasList[i] = txtAlias;

                // 
                // lblAliasN
                // 
                Label lblAlias = new Label();
                lblAlias.AutoSize = false;
                lblAlias.TextAlign = System.Drawing.ContentAlignment.TopRight;
                lblAlias.Location = new System.Drawing.Point(18, 55);
                lblAlias.Name = "lblAlias_" + indice;
                lblAlias.Size = new System.Drawing.Size(77, 15);
                lblAlias.TabIndex = 0;
                lblAlias.Text = "Alias:";

                // 
                // pbxIniciarDesactivadoN
                // 
                PictureBox pbxIniciarDesactivado = new PictureBox();
                pbxIniciarDesactivado.BackColor = System.Drawing.Color.WhiteSmoke;
                pbxIniciarDesactivado.Cursor = Cursors.Hand;
                // Only the image comes from resources, and the key is fixed to the template's
                // name. Changing pbxIniciarDesactivado_0's image in the designer therefore changes
                // it on every generated panel.
                pbxIniciarDesactivado.Image = ((System.Drawing.Image)(resources.GetObject("pbxIniciarDesactivado_0.Image")));
                // The Desactivado and Activado start images share the same 16 x 16 spot at (255,
                // 30). Only the one in front in z-order can be seen or clicked.
                pbxIniciarDesactivado.Location = new System.Drawing.Point(255, 30);
                pbxIniciarDesactivado.Name = "pbxIniciarDesactivado_" + indice;
                pbxIniciarDesactivado.Size = new System.Drawing.Size(16, 16);
                pbxIniciarDesactivado.TabIndex = 76;
                pbxIniciarDesactivado.TabStop = false;
                // Only the Desactivado image gets a Click handler in this method, and its twin
                // gets none here. A click reaches pbxIniciarDesactivado_Click only while the
                // Desactivado image is in front; the handler then starts panel indice - 1.
                pbxIniciarDesactivado.Click += new System.EventHandler(pbxIniciarDesactivado_Click);
                pbxIniciarDesactivadoList[i] = pbxIniciarDesactivado;

                // 
                // pbxIniciarActivadoN
                // 
                PictureBox pbxIniciarActivado = new PictureBox();
                pbxIniciarActivado.BackColor = System.Drawing.Color.WhiteSmoke;
                pbxIniciarActivado.Cursor = Cursors.Hand;
                pbxIniciarActivado.Image = ((System.Drawing.Image)(resources.GetObject("pbxIniciarActivado_0.Image")));
                pbxIniciarActivado.Location = new System.Drawing.Point(255, 30);
                pbxIniciarActivado.Name = "pbxIniciarActivado_" + indice;
                pbxIniciarActivado.Size = new System.Drawing.Size(16, 16);
                pbxIniciarActivado.TabIndex = 78;
                pbxIniciarActivado.TabStop = false;
                // The Activado image is kept at slot i. It is added to pnlPing after its
                // Desactivado twin, so it starts out behind it in z-order.
                pbxIniciarActivadoList[i] = pbxIniciarActivado;

                // 
                // pbxPausarDesactivadoN
                // 
                PictureBox pbxPausarDesactivado = new PictureBox();
                pbxPausarDesactivado.BackColor = System.Drawing.Color.WhiteSmoke;
                pbxPausarDesactivado.Cursor = Cursors.Hand;
                pbxPausarDesactivado.Image = ((System.Drawing.Image)(resources.GetObject("pbxPausarDesactivado_0.Image")));
                // The pause pair uses the same stacking scheme as the start pair, 22 px further
                // right at the same height and size.
                pbxPausarDesactivado.Location = new System.Drawing.Point(277, 30);
                pbxPausarDesactivado.Name = "pbxPausarDesactivado_" + indice;
                pbxPausarDesactivado.Size = new System.Drawing.Size(16, 16);
                pbxPausarDesactivado.TabIndex = 77;
                pbxPausarDesactivado.TabStop = false;
                // pbxPausarDesactivado_Click passes false to ejecutarPararPing where the start
                // handler passes true. Both derive the zero-based index from the name suffix and
                // skip panel 0.
                pbxPausarDesactivado.Click += new System.EventHandler(pbxPausarDesactivado_Click);
                pbxPausarDesactivadoList[i] = pbxPausarDesactivado;

                // 
                // pbxPausarActivadoN
                // 
                PictureBox pbxPausarActivado = new PictureBox();
                pbxPausarActivado.BackColor = System.Drawing.Color.WhiteSmoke;
                pbxPausarActivado.Cursor = Cursors.Hand;
                pbxPausarActivado.Image = ((System.Drawing.Image)(resources.GetObject("pbxPausarActivado_0.Image")));
                pbxPausarActivado.Location = new System.Drawing.Point(277, 30);
                pbxPausarActivado.Name = "pbxPausarActivado_" + indice;
                pbxPausarActivado.Size = new System.Drawing.Size(16, 16);
                pbxPausarActivado.TabIndex = 79;
                pbxPausarActivado.TabStop = false;
                pbxPausarActivadoList[i] = pbxPausarActivado;

                // 
                // pbxGraficoLineaInferiorN
                // 
                PictureBox pbxGraficoLineaInferior = new PictureBox();
                pbxGraficoLineaInferior.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
                // The three grid lines sit at y = 73, 48 and 23, 25 px apart, splitting the 100 px
                // high graph into four bands. Each is 576 px wide from x = -1, one pixel wider
                // than the 574 px panel on each side, so it reaches both edges.
                pbxGraficoLineaInferior.Location = new System.Drawing.Point(-1, 73);
                pbxGraficoLineaInferior.Name = "pbxGraficoLineaInferior_" + indice;
                pbxGraficoLineaInferior.Size = new System.Drawing.Size(576, 1);
                pbxGraficoLineaInferior.TabIndex = 26;
                pbxGraficoLineaInferior.TabStop = false;
                pbxGraficoLineaInferiorList[i] = pbxGraficoLineaInferior;

                // 
                // pbxGraficoLineaMedioN
                // 
                PictureBox pbxGraficoLineaMedio = new PictureBox();
                pbxGraficoLineaMedio.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
                pbxGraficoLineaMedio.Location = new System.Drawing.Point(-1, 48);
                pbxGraficoLineaMedio.Name = "pbxGraficoLineaMedio_" + indice;
                pbxGraficoLineaMedio.Size = new System.Drawing.Size(576, 1);
                pbxGraficoLineaMedio.TabIndex = 27;
                pbxGraficoLineaMedio.TabStop = false;
                pbxGraficoLineaMedioList[i] = pbxGraficoLineaMedio;

                // 
                // pbxGraficoLineaSuperiorN
                // 
                PictureBox pbxGraficoLineaSuperior = new PictureBox();
                pbxGraficoLineaSuperior.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
                pbxGraficoLineaSuperior.Location = new System.Drawing.Point(-1, 23);
                pbxGraficoLineaSuperior.Name = "pbxGraficoLineaSuperior_" + indice;
                pbxGraficoLineaSuperior.Size = new System.Drawing.Size(576, 1);
                pbxGraficoLineaSuperior.TabIndex = 28;
                pbxGraficoLineaSuperior.TabStop = false;
                pbxGraficoLineaSuperiorList[i] = pbxGraficoLineaSuperior;

                // 
                // pnlBarrasN
                // 
                Panel pnlBarras = new Panel();
                // pnlBarras holds the grid lines and is kept in pnlBarrasList[i], so the graph's
                // content can be reached by panel index. In this method it receives only the three
                // lines.
                pnlBarras.Controls.Add(pbxGraficoLineaInferior);
                pnlBarras.Controls.Add(pbxGraficoLineaMedio);
                pnlBarras.Controls.Add(pbxGraficoLineaSuperior);
                // Placed at (-1, -1) and given the same 574 x 100 size as pnlGrafico, it is
                // shifted one pixel up and left, under the outer panel's one-pixel FixedSingle
                // border.
                pnlBarras.Location = new System.Drawing.Point(-1, -1);
                pnlBarras.Name = "pnlBarras_" + indice;
                pnlBarras.Size = new System.Drawing.Size(574, 100);
                pnlBarras.TabIndex = 29;
                pnlBarrasList[i] = pnlBarras;

                // 
                // pnlGraficoN
                // 
                Panel pnlGrafico = new Panel();
                // The graph sits right under the log grid: the grid starts at y = 76 with height
                // 221 and ends at 297, and the graph starts at 301, leaving a 4 px gap. Both start
                // at x = 13 and share the 574 px width.
                pnlGrafico.BackColor = System.Drawing.Color.FromArgb(27, 27, 27);
                pnlGrafico.BorderStyle = BorderStyle.FixedSingle;
                pnlGrafico.Controls.Add(pnlBarras);
                pnlGrafico.Location = new System.Drawing.Point(13, 301);
                pnlGrafico.Name = "pnlGrafico_" + indice;
                pnlGrafico.Size = new System.Drawing.Size(574, 100);
                pnlGrafico.TabIndex = 25;
                pnlGraficoList[i] = pnlGrafico;

                // 
                // cbxAutoScrollN
                // 
                CheckBox cbxAutoScroll = new CheckBox();
                cbxAutoScroll.AutoSize = true;
                // Checked is set before CheckedChanged is wired, so building the panel raises no
                // handler. Every check box and numeric box here keeps this order: value first,
                // handler after. Reversed, each creation would reach guardarConfiguracion, and
                // only the bolInicializando flag would then stop a save.
                cbxAutoScroll.Checked = true;
                cbxAutoScroll.CheckState = CheckState.Checked;
                cbxAutoScroll.Location = new System.Drawing.Point(509, 30);
                cbxAutoScroll.Name = "cbxAutoScroll_" + indice;
                cbxAutoScroll.Size = new System.Drawing.Size(75, 17);
                cbxAutoScroll.TabIndex = 5;
                cbxAutoScroll.Text = "Auto-scroll";
                cbxAutoScroll.UseVisualStyleBackColor = true;
                // As with the other per-panel check boxes, a change only saves panel i, through
                // guardarConfiguracionPanel. No other reaction is wired here.
                cbxAutoScroll.CheckedChanged += new System.EventHandler(cbxAutoScroll_CheckedChanged);
                cbxAutoScrollList[i] = cbxAutoScroll;

                // 
                // lblQuintoN
                // 
                Label lblQuinto = new Label();
                lblQuinto.AutoSize = true;
                // This label is not kept in any array. nupCuarto_ValueChanged finds it through
                // pnlPingList[i].Controls by the name lblQuinto_N, so that name must stay unique
                // inside the panel.
                lblQuinto.Location = new System.Drawing.Point(360, 573);
                lblQuinto.Name = "lblQuinto_" + indice;
                lblQuinto.Size = new System.Drawing.Size(104, 13);
                lblQuinto.TabIndex = 21;
                // The placeholder stays until the fourth level's value changes.
                // nupCuarto_ValueChanged then writes, for example, "ping superior a 100 ms" or its
                // English text, depending on the selected language.
                lblQuinto.Text = "ping superior a --- ms";

                // 
                // pbxQuintoN
                // 
                PictureBox pbxQuinto = new PictureBox();
                // The fifth colour swatch has no threshold box of its own. Its label describes
                // pings above the value of the fourth level, so it follows nupCuarto.
                pbxQuinto.BackColor = System.Drawing.Color.FromArgb(248, 105, 107);
                pbxQuinto.BorderStyle = BorderStyle.FixedSingle;
                // The five level rows sit 24 px apart, at y = 475, 499, 523, 547 and 571. In each
                // row the swatch is at x = 336, the caption at 360 two pixels lower, the numeric
                // box at 436 and its "ms" label at 501.
                pbxQuinto.Location = new System.Drawing.Point(336, 571);
                pbxQuinto.Name = "pbxQuinto_" + indice;
                pbxQuinto.Size = new System.Drawing.Size(18, 18);
                pbxQuinto.TabIndex = 20;
                pbxQuinto.TabStop = false;

                // 
                // lblCuartoMsN
                // 
                Label lblCuartoMs = new Label();
                lblCuartoMs.AutoSize = true;
                lblCuartoMs.Location = new System.Drawing.Point(501, 549);
                lblCuartoMs.Name = "lblCuartoMs_" + indice;
                lblCuartoMs.Size = new System.Drawing.Size(20, 13);
                lblCuartoMs.TabIndex = 19;
                lblCuartoMs.Text = "ms";

                // 
                // nupCuartoN
                // 
                NumericUpDown nupCuarto = new NumericUpDown();
                nupCuarto.BackColor = System.Drawing.Color.White;
                nupCuarto.Location = new System.Drawing.Point(436, 547);
                // Maximum and Minimum are set before Value, so the default lies inside 1..10000
                // when it is assigned; an out-of-range Value throws ArgumentOutOfRangeException.
                // The decimals are built from their four-int bit form, low word first with zero
                // scale, so { 10000, 0, 0, 0 } is just 10000.
                nupCuarto.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
                nupCuarto.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
                nupCuarto.Name = "nupCuarto_" + indice;
                nupCuarto.Size = new System.Drawing.Size(59, 20);
                nupCuarto.TabIndex = 18;
                nupCuarto.TextAlign = HorizontalAlignment.Center;
                // The four defaults rise in steps of 20: 40, 60, 80 and 100 ms for levels one to
                // four, matching the order of the "ping inferior a" rows from top to bottom.
                nupCuarto.Value = new decimal(new int[] { 100, 0, 0, 0 });
                // Unlike the other three levels, this handler also rebuilds the Spanish and
                // English texts for the fifth level's label and rewrites lblQuinto_N before saving
                // panel i.
                nupCuarto.ValueChanged += new System.EventHandler(nupCuarto_ValueChanged);
                nupCuartoList[i] = nupCuarto;

                // 
                // lblCuartoN
                // 
                Label lblCuarto = new Label();
                lblCuarto.AutoSize = true;
                lblCuarto.Location = new System.Drawing.Point(360, 549);
                lblCuarto.Name = "lblCuarto_" + indice;
                lblCuarto.Size = new System.Drawing.Size(70, 13);
                lblCuarto.TabIndex = 17;
                lblCuarto.Text = "ping inferior a";

                // 
                // lblTerceroMsN
                // 
                Label lblTerceroMs = new Label();
                lblTerceroMs.AutoSize = true;
                lblTerceroMs.Location = new System.Drawing.Point(501, 525);
                lblTerceroMs.Name = "lblTerceroMs_" + indice;
                lblTerceroMs.Size = new System.Drawing.Size(20, 13);
                lblTerceroMs.TabIndex = 16;
                lblTerceroMs.Text = "ms";

                // 
                // nupTerceroN
                // 
                NumericUpDown nupTercero = new NumericUpDown();
                nupTercero.BackColor = System.Drawing.Color.White;
                nupTercero.Location = new System.Drawing.Point(436, 523);
                nupTercero.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
                nupTercero.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
                nupTercero.Name = "nupTercero_" + indice;
                nupTercero.Size = new System.Drawing.Size(59, 20);
                nupTercero.TabIndex = 15;
                nupTercero.TextAlign = HorizontalAlignment.Center;
                nupTercero.Value = new decimal(new int[] { 80, 0, 0, 0 });
                // The first three levels share one pattern: their handlers only call
                // guardarConfiguracionPanel, which saves panel indice - 1 when saving is on and
                // the form is not initialising.
                nupTercero.ValueChanged += new System.EventHandler(nupTercero_ValueChanged);
                nupTerceroList[i] = nupTercero;

                // 
                // lblTerceroN
                // 
                Label lblTercero = new Label();
                lblTercero.AutoSize = true;
                lblTercero.Location = new System.Drawing.Point(360, 525);
                lblTercero.Name = "lblTercero_" + indice;
                lblTercero.Size = new System.Drawing.Size(70, 13);
                lblTercero.TabIndex = 14;
                lblTercero.Text = "ping inferior a";

                // 
                // lblSegundoMsN
                // 
                Label lblSegundoMs = new Label();
                lblSegundoMs.AutoSize = true;
                lblSegundoMs.Location = new System.Drawing.Point(501, 501);
                lblSegundoMs.Name = "lblSegundoMs_" + indice;
                lblSegundoMs.Size = new System.Drawing.Size(20, 13);
                lblSegundoMs.TabIndex = 13;
                lblSegundoMs.Text = "ms";

                // 
                // nupSegundoN
                // 
                NumericUpDown nupSegundo = new NumericUpDown();
                nupSegundo.BackColor = System.Drawing.Color.White;
                nupSegundo.Location = new System.Drawing.Point(436, 499);
                nupSegundo.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
                nupSegundo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
                nupSegundo.Name = "nupSegundo_" + indice;
                nupSegundo.Size = new System.Drawing.Size(59, 20);
                nupSegundo.TabIndex = 12;
                nupSegundo.TextAlign = HorizontalAlignment.Center;
                nupSegundo.Value = new decimal(new int[] { 60, 0, 0, 0 });
                nupSegundo.ValueChanged += new System.EventHandler(nupSegundo_ValueChanged);
                nupSegundoList[i] = nupSegundo;

                // 
                // lblSegundoN
                // 
                Label lblSegundo = new Label();
                lblSegundo.AutoSize = true;
                lblSegundo.Location = new System.Drawing.Point(360, 501);
                lblSegundo.Name = "lblSegundo_" + indice;
                lblSegundo.Size = new System.Drawing.Size(70, 13);
                lblSegundo.TabIndex = 11;
                lblSegundo.Text = "ping inferior a";

                // 
                // lblPrimeroMsN
                // 
                Label lblPrimeroMs = new Label();
                lblPrimeroMs.AutoSize = true;
                lblPrimeroMs.Location = new System.Drawing.Point(501, 477);
                lblPrimeroMs.Name = "lblPrimeroMs_" + indice;
                lblPrimeroMs.Size = new System.Drawing.Size(20, 13);
                lblPrimeroMs.TabIndex = 10;
                lblPrimeroMs.Text = "ms";

                // 
                // nupPrimeroN
                // 
                NumericUpDown nupPrimero = new NumericUpDown();
                nupPrimero.BackColor = System.Drawing.Color.White;
                nupPrimero.Location = new System.Drawing.Point(436, 475);
                nupPrimero.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
                nupPrimero.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
                nupPrimero.Name = "nupPrimero_" + indice;
                nupPrimero.Size = new System.Drawing.Size(59, 20);
                nupPrimero.TabIndex = 9;
                nupPrimero.TextAlign = HorizontalAlignment.Center;
                nupPrimero.Value = new decimal(new int[] { 40, 0, 0, 0 });
                nupPrimero.ValueChanged += new System.EventHandler(nupPrimero_ValueChanged);
                nupPrimeroList[i] = nupPrimero;

                // 
                // lblPrimeroN
                // 
                Label lblPrimero = new Label();
                lblPrimero.AutoSize = true;
                lblPrimero.Location = new System.Drawing.Point(360, 477);
                lblPrimero.Name = "lblPrimero_" + indice;
                lblPrimero.Size = new System.Drawing.Size(70, 13);
                lblPrimero.TabIndex = 8;
                lblPrimero.Text = "ping inferior a";

                // 
                // pbxSegundoN
                // 
                PictureBox pbxSegundo = new PictureBox();
                // The swatches are created out of order (second, third, fourth, first), but each
                // gets an explicit Location and none overlap. Their order of creation therefore
                // has no effect on the layout.
                pbxSegundo.BackColor = System.Drawing.Color.FromArgb(177, 213, 128);
                pbxSegundo.BorderStyle = BorderStyle.FixedSingle;
                pbxSegundo.Location = new System.Drawing.Point(336, 499);
                pbxSegundo.Name = "pbxSegundo_" + indice;
                pbxSegundo.Size = new System.Drawing.Size(18, 18);
                pbxSegundo.TabIndex = 7;
                pbxSegundo.TabStop = false;

                // 
                // pbxTerceroN
                // 
                PictureBox pbxTercero = new PictureBox();
                pbxTercero.BackColor = System.Drawing.Color.FromArgb(255, 235, 132);
                pbxTercero.BorderStyle = BorderStyle.FixedSingle;
                pbxTercero.Location = new System.Drawing.Point(336, 523);
                pbxTercero.Name = "pbxTercero_" + indice;
                pbxTercero.Size = new System.Drawing.Size(18, 18);
                pbxTercero.TabIndex = 6;
                pbxTercero.TabStop = false;

                // 
                // pbxCuartoN
                // 
                PictureBox pbxCuarto = new PictureBox();
                pbxCuarto.BackColor = System.Drawing.Color.FromArgb(251, 170, 119);
                pbxCuarto.BorderStyle = BorderStyle.FixedSingle;
                pbxCuarto.Location = new System.Drawing.Point(336, 547);
                pbxCuarto.Name = "pbxCuarto_" + indice;
                pbxCuarto.Size = new System.Drawing.Size(18, 18);
                pbxCuarto.TabIndex = 5;
                pbxCuarto.TabStop = false;

                // 
                // pbxPrimeroN
                // 
                PictureBox pbxPrimero = new PictureBox();
                pbxPrimero.BackColor = System.Drawing.Color.FromArgb(99, 190, 123);
                pbxPrimero.BorderStyle = BorderStyle.FixedSingle;
                pbxPrimero.Location = new System.Drawing.Point(336, 475);
                pbxPrimero.Name = "pbxPrimero_" + indice;
                pbxPrimero.Size = new System.Drawing.Size(18, 18);
                pbxPrimero.TabIndex = 4;
                pbxPrimero.TabStop = false;

                // 
                // cbxMostrarColoresN
                // 
                CheckBox cbxMostrarColores = new CheckBox();
                cbxMostrarColores.AutoSize = true;
                // Checked before its handler, as with the other boxes. The box sits 25 px above
                // the first level row (450 versus 475), heading the colour column.
                cbxMostrarColores.Checked = true;
                cbxMostrarColores.CheckState = CheckState.Checked;
                cbxMostrarColores.Location = new System.Drawing.Point(336, 450);
                cbxMostrarColores.Name = "cbxMostrarColores_" + indice;
                cbxMostrarColores.Size = new System.Drawing.Size(189, 17);
                cbxMostrarColores.TabIndex = 6;
                cbxMostrarColores.Text = "Mostrar colores en las estadísticas";
                cbxMostrarColores.UseVisualStyleBackColor = true;
                // Its handler only saves panel i.
                cbxMostrarColores.CheckedChanged += new System.EventHandler(cbxMostrarColores_CheckedChanged);
                cbxMostrarColoresList[i] = cbxMostrarColores;

                // 
                // lnkVaciarTablaN
                // 
                LinkLabel lnkVaciarTabla = new LinkLabel();
                // Link, active and visited colours are all the same, so the link looks the same
                // before, during and after a click.
                lnkVaciarTabla.ActiveLinkColor = System.Drawing.Color.Blue;
                lnkVaciarTabla.AutoSize = true;
                lnkVaciarTabla.LinkColor = System.Drawing.Color.Blue;
                lnkVaciarTabla.Location = new System.Drawing.Point(506, 53);
                lnkVaciarTabla.Name = "lnkVaciarTabla_" + indice;
                lnkVaciarTabla.Size = new System.Drawing.Size(63, 13);
                lnkVaciarTabla.TabIndex = 15;
                lnkVaciarTabla.TabStop = true;
                lnkVaciarTabla.Text = "Vaciar tabla";
                lnkVaciarTabla.VisitedLinkColor = System.Drawing.Color.Blue;
                // lnkVaciarTabla_LinkClicked only clears the rows of this panel's grid. The
                // counters and labels for sent, received and lost packets are not touched by that
                // handler.
                lnkVaciarTabla.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkVaciarTabla_LinkClicked);
                lnkVaciarTablaList[i] = lnkVaciarTabla;

                // 
                // cbxPerdidosN
                // 
                CheckBox cbxPerdidos = new CheckBox();
                cbxPerdidos.AutoSize = true;
                cbxPerdidos.Checked = true;
                cbxPerdidos.CheckState = CheckState.Checked;
                // Lost sits 22 px below Received (52 versus 30), both at x = 419. The shared
                // caption lblMostrar is placed at y = 41, midway between them, at x = 320.
                cbxPerdidos.Location = new System.Drawing.Point(419, 52);
                cbxPerdidos.Name = "cbxPerdidos_" + indice;
                cbxPerdidos.Size = new System.Drawing.Size(67, 17);
                cbxPerdidos.TabIndex = 4;
                cbxPerdidos.Text = "Perdidos";
                cbxPerdidos.UseVisualStyleBackColor = true;
                cbxPerdidos.CheckedChanged += new System.EventHandler(cbxPerdidos_CheckedChanged);
                cbxPerdidosList[i] = cbxPerdidos;

                // 
                // cbxRecibidosN
                // 
                CheckBox cbxRecibidos = new CheckBox();
                cbxRecibidos.AutoSize = true;
                cbxRecibidos.Checked = true;
                cbxRecibidos.CheckState = CheckState.Checked;
                cbxRecibidos.Location = new System.Drawing.Point(419, 30);
                cbxRecibidos.Name = "cbxRecibidos_" + indice;
                cbxRecibidos.Size = new System.Drawing.Size(73, 17);
                cbxRecibidos.TabIndex = 3;
                cbxRecibidos.Text = "Recibidos";
                cbxRecibidos.UseVisualStyleBackColor = true;
                cbxRecibidos.CheckedChanged += new System.EventHandler(cbxRecibidos_CheckedChanged);
                cbxRecibidosList[i] = cbxRecibidos;

                // 
                // lblMostrarN
                // 
                Label lblMostrar = new Label();
                lblMostrar.AutoSize = true;
                lblMostrar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                // y = 41 is the midpoint of the two check box rows at 30 and 52, so the single
                // caption reads as belonging to both.
                lblMostrar.Location = new System.Drawing.Point(320, 41);
                lblMostrar.Name = "lblMostrar_" + indice;
                lblMostrar.Size = new System.Drawing.Size(92, 13);
                lblMostrar.TabIndex = 0;
                lblMostrar.Text = "Mostrar paquetes:";

                // 
                // dgvRegistrosN
                // 
                DataGridViewCellStyle dgvCellStyle;
                // A new cell style is created on every pass, so each grid owns its default style.
                // Changing one panel's style does not change the others.
                dgvCellStyle = new DataGridViewCellStyle();
                DataGridView dgvRegistros = new System.Windows.Forms.DataGridView();
                // Rows cannot be added, deleted or resized by the user, and every cell is
                // read-only. The rows come only from code, and the only removal wired here is the
                // "Vaciar tabla" link.
                dgvRegistros.AllowUserToAddRows = false;
                dgvRegistros.AllowUserToDeleteRows = false;
                dgvRegistros.BackgroundColor = System.Drawing.Color.FromArgb(27, 27, 27);
                dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                dgvCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvCellStyle.BackColor = System.Drawing.SystemColors.Window;
                dgvCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                dgvCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
                // With selection colours set to white and black, a selected cell is drawn with a
                // white background and black text instead of the system highlight.
                dgvCellStyle.SelectionBackColor = System.Drawing.Color.White;
                dgvCellStyle.SelectionForeColor = System.Drawing.Color.Black;
                dgvCellStyle.WrapMode = DataGridViewTriState.False;
                dgvRegistros.DefaultCellStyle = dgvCellStyle;
                // The grid starts at y = 76, three pixels below the end of the autoscroll
                // separator (23 + 50 = 73).
                dgvRegistros.Location = new System.Drawing.Point(13, 76);
                dgvRegistros.Name = "dgvRegistros_" + indice;
                dgvRegistros.ReadOnly = true;
                dgvRegistros.RowHeadersVisible = false;
                dgvRegistros.AllowUserToResizeColumns = false;
                dgvRegistros.AllowUserToResizeRows = false;
                // No columns are defined in this method. DataGridView refuses rows while it has no
                // columns, so whatever fills the grid must create them first.
                dgvRegistros.Size = new System.Drawing.Size(574, 221);
                dgvRegistros.TabIndex = 0;
                dgvRegistrosList[i] = dgvRegistros;

                // 
                // lblPromedio5N
                // 
                Label lblPromedio5 = new Label();
                lblPromedio5.AutoSize = true;
                lblPromedio5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblPromedio5.Location = new System.Drawing.Point(232, 571);
                lblPromedio5.Name = "lblPromedio5_" + indice;
                lblPromedio5.Size = new System.Drawing.Size(16, 13);
                lblPromedio5.TabIndex = 24;
                lblPromedio5.Text = "---";
                // Only the value labels are kept in arrays; their titles are left out. The values
                // start as "---" and sit at x = 232, one pixel after the 88 px titles that start
                // at 143.
                lblPromedio5List[i] = lblPromedio5;

                // 
                // lblTituloPromedio1N
                // 
                Label lblTituloPromedio1 = new Label();
                lblTituloPromedio1.AutoSize = true;
                lblTituloPromedio1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                // The one-minute and five-minute averages use the same two rows, at y = 553 and
                // 571, as the minimum and maximum further left.
                lblTituloPromedio1.Location = new System.Drawing.Point(143, 553);
                lblTituloPromedio1.Name = "lblTituloPromedio1_" + indice;
                lblTituloPromedio1.Size = new System.Drawing.Size(88, 13);
                lblTituloPromedio1.TabIndex = 21;
                lblTituloPromedio1.Text = "Promedio (1 min):";

                // 
                // lblPromedio1N
                // 
                Label lblPromedio1 = new Label();
                lblPromedio1.AutoSize = true;
                lblPromedio1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblPromedio1.Location = new System.Drawing.Point(232, 553);
                lblPromedio1.Name = "lblPromedio1_" + indice;
                lblPromedio1.Size = new System.Drawing.Size(16, 13);
                lblPromedio1.TabIndex = 23;
                lblPromedio1.Text = "---";
                lblPromedio1List[i] = lblPromedio1;

                // 
                // lblTituloPromedio5N
                // 
                Label lblTituloPromedio5 = new Label();
                lblTituloPromedio5.AutoSize = true;
                lblTituloPromedio5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblTituloPromedio5.Location = new System.Drawing.Point(143, 571);
                lblTituloPromedio5.Name = "lblTituloPromedio5_" + indice;
                lblTituloPromedio5.Size = new System.Drawing.Size(88, 13);
                lblTituloPromedio5.TabIndex = 22;
                lblTituloPromedio5.Text = "Promedio (5 min):";

                // 
                // lblTituloEnviadosN
                // 
                Label lblTituloEnviados = new Label();
                lblTituloEnviados.AutoSize = true;
                lblTituloEnviados.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblTituloEnviados.ForeColor = System.Drawing.Color.Black;
                // The left column stacks sent, received, lost and connection cuts 18 px apart, at
                // y = 451, 469, 487 and 505. Bold titles at x = 11 pair with regular value labels
                // at x = 132.
                lblTituloEnviados.Location = new System.Drawing.Point(11, 451);
                lblTituloEnviados.Name = "lblTituloEnviados_" + indice;
                lblTituloEnviados.Size = new System.Drawing.Size(119, 13);
                lblTituloEnviados.TabIndex = 4;
                lblTituloEnviados.Text = "Paquetes enviados:";

                // 
                // lblCorteConexionN
                // 
                Label lblCorteConexion = new Label();
                lblCorteConexion.AutoSize = true;
                lblCorteConexion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblCorteConexion.ForeColor = System.Drawing.Color.Maroon;
                lblCorteConexion.Location = new System.Drawing.Point(132, 505);
                lblCorteConexion.Name = "lblCorteConexion_" + indice;
                lblCorteConexion.Size = new System.Drawing.Size(16, 13);
                lblCorteConexion.TabIndex = 20;
                lblCorteConexion.Text = "---";
                lblCorteConexionList[i] = lblCorteConexion;

                // 
                // lblEnviadosN
                // 
                Label lblEnviados = new Label();
                lblEnviados.AutoSize = true;
                lblEnviados.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                // Values start at x = 132, just past the widest title, which at 120 px from x = 11
                // ends at 131.
                lblEnviados.Location = new System.Drawing.Point(132, 451);
                lblEnviados.Name = "lblEnviados_" + indice;
                lblEnviados.Size = new System.Drawing.Size(16, 13);
                lblEnviados.TabIndex = 5;
                lblEnviados.Text = "---";
                lblEnviadosList[i] = lblEnviados;

                // 
                // lblTituloCorteConexionN
                // 
                Label lblTituloCorteConexion = new Label();
                lblTituloCorteConexion.AutoSize = true;
                lblTituloCorteConexion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblTituloCorteConexion.ForeColor = System.Drawing.Color.Black;
                lblTituloCorteConexion.Location = new System.Drawing.Point(11, 505);
                lblTituloCorteConexion.Name = "lblTituloCorteConexion_" + indice;
                lblTituloCorteConexion.Size = new System.Drawing.Size(120, 13);
                lblTituloCorteConexion.TabIndex = 19;
                lblTituloCorteConexion.Text = "Cortes de conexión:";

                // 
                // lblTituloRecibidosN
                // 
                Label lblTituloRecibidos = new Label();
                lblTituloRecibidos.AutoSize = true;
                lblTituloRecibidos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblTituloRecibidos.ForeColor = System.Drawing.Color.Black;
                lblTituloRecibidos.Location = new System.Drawing.Point(11, 469);
                lblTituloRecibidos.Name = "lblTituloRecibidos_" + indice;
                lblTituloRecibidos.Size = new System.Drawing.Size(119, 13);
                lblTituloRecibidos.TabIndex = 6;
                lblTituloRecibidos.Text = "Paquetes recibidos:";

                // 
                // lblRecibidosN
                // 
                Label lblRecibidos = new Label();
                lblRecibidos.AutoSize = true;
                lblRecibidos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblRecibidos.ForeColor = System.Drawing.Color.Green;
                lblRecibidos.Location = new System.Drawing.Point(132, 469);
                lblRecibidos.Name = "lblRecibidos_" + indice;
                lblRecibidos.Size = new System.Drawing.Size(16, 13);
                lblRecibidos.TabIndex = 7;
                lblRecibidos.Text = "---";
                lblRecibidosList[i] = lblRecibidos;

                // 
                // lblTituloPerdidosN
                // 
                Label lblTituloPerdidos = new Label();
                lblTituloPerdidos.AutoSize = true;
                lblTituloPerdidos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblTituloPerdidos.ForeColor = System.Drawing.Color.Black;
                lblTituloPerdidos.Location = new System.Drawing.Point(11, 487);
                lblTituloPerdidos.Name = "lblTituloPerdidos_" + indice;
                lblTituloPerdidos.Size = new System.Drawing.Size(116, 13);
                lblTituloPerdidos.TabIndex = 8;
                lblTituloPerdidos.Text = "Paquetes perdidos:";

                // 
                // lblPerdidosN
                // 
                Label lblPerdidos = new Label();
                lblPerdidos.AutoSize = true;
                lblPerdidos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblPerdidos.ForeColor = System.Drawing.Color.Maroon;
                lblPerdidos.Location = new System.Drawing.Point(132, 487);
                lblPerdidos.Name = "lblPerdidos_" + indice;
                lblPerdidos.Size = new System.Drawing.Size(16, 13);
                lblPerdidos.TabIndex = 9;
                lblPerdidos.Text = "---";
                lblPerdidosList[i] = lblPerdidos;

                // 
                // lblTituloTiemposLimiteN
                // 
                Label lblTituloTiemposLimite = new Label();
                lblTituloTiemposLimite.AutoSize = true;
                lblTituloTiemposLimite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblTituloTiemposLimite.Location = new System.Drawing.Point(11, 531);
                lblTituloTiemposLimite.Name = "lblTituloTiemposLimite_" + indice;
                lblTituloTiemposLimite.Size = new System.Drawing.Size(36, 13);
                lblTituloTiemposLimite.TabIndex = 10;
                lblTituloTiemposLimite.Text = "Ping:";

                // 
                // lblMaximoN
                // 
                Label lblMaximo = new Label();
                lblMaximo.AutoSize = true;
                lblMaximo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                // Minimum and maximum form a small two-row block under the bold "Ping:" title (y =
                // 531): titles at x = 21 and values at x = 67, in rows 553 and 571.
                lblMaximo.Location = new System.Drawing.Point(67, 571);
                lblMaximo.Name = "lblMaximo_" + indice;
                lblMaximo.Size = new System.Drawing.Size(16, 13);
                lblMaximo.TabIndex = 14;
                lblMaximo.Text = "---";
                lblMaximoList[i] = lblMaximo;

                // 
                // lblTituloMinimoN
                // 
                Label lblTituloMinimo = new Label();
                lblTituloMinimo.AutoSize = true;
                lblTituloMinimo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblTituloMinimo.Location = new System.Drawing.Point(21, 553);
                lblTituloMinimo.Name = "lblTituloMinimo_" + indice;
                lblTituloMinimo.Size = new System.Drawing.Size(45, 13);
                lblTituloMinimo.TabIndex = 11;
                lblTituloMinimo.Text = "Mínimo:";

                // 
                // lblMinimoN
                // 
                Label lblMinimo = new Label();
                lblMinimo.AutoSize = true;
                lblMinimo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblMinimo.Location = new System.Drawing.Point(67, 553);
                lblMinimo.Name = "lblMinimo_" + indice;
                lblMinimo.Size = new System.Drawing.Size(16, 13);
                lblMinimo.TabIndex = 13;
                lblMinimo.Text = "---";
                lblMinimoList[i] = lblMinimo;

                // 
                // lblTituloMaximoN
                // 
                Label lblTituloMaximo = new Label();
                lblTituloMaximo.AutoSize = true;
                lblTituloMaximo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblTituloMaximo.Location = new System.Drawing.Point(21, 571);
                lblTituloMaximo.Name = "lblTituloMaximo_" + indice;
                lblTituloMaximo.Size = new System.Drawing.Size(46, 13);
                lblTituloMaximo.TabIndex = 12;
                lblTituloMaximo.Text = "Máximo:";

                // 
                // lblGraficoMaximoN
                // 
                Label lblGraficoMaximo = new Label();
                lblGraficoMaximo.AutoSize = true;
                // The background repeats pnlGrafico's colour values, so the label blends into the
                // graph it overlaps. It sits 6 px right and 5 px below the graph's corner (19, 306
                // versus 13, 301).
                lblGraficoMaximo.BackColor = System.Drawing.Color.FromArgb(27, 27, 27);
                lblGraficoMaximo.ForeColor = System.Drawing.Color.Gray;
                lblGraficoMaximo.Location = new System.Drawing.Point(19, 306);
                lblGraficoMaximo.Name = "lblGraficoMaximo_" + indice;
                lblGraficoMaximo.Size = new System.Drawing.Size(41, 13);
                lblGraficoMaximo.TabIndex = 1;
                // "200 ms" matches the default intMaximoGrafico of 200.
                // nupMaximoGrafico_ValueChanged rewrites this label on every panel with the new
                // value followed by " ms".
                lblGraficoMaximo.Text = "200 ms";
                lblGraficoMaximoList[i] = lblGraficoMaximo;

                // 
                // pbxLineaEstadisticasN
                // 
                PictureBox pbxLineaEstadisticas = new PictureBox();
                pbxLineaEstadisticas.BackColor = System.Drawing.Color.LightGray;
                // The statistics header is a 22 px white bar at y = 0 with a 2 px line under it at
                // y = 22. Both are 620 px wide, wider than the 617 px panel, so they reach its
                // right edge and are clipped there.
                pbxLineaEstadisticas.Location = new System.Drawing.Point(1, 22);
                pbxLineaEstadisticas.Name = "pbxLineaEstadisticas_" + indice;
                pbxLineaEstadisticas.Size = new System.Drawing.Size(620, 2);
                pbxLineaEstadisticas.TabIndex = 28;
                pbxLineaEstadisticas.TabStop = false;

                // 
                // lblGrupoEstadisticasN
                // 
                Label lblGrupoEstadisticas = new Label();
                lblGrupoEstadisticas.AutoSize = true;
                lblGrupoEstadisticas.BackColor = System.Drawing.Color.White;
                lblGrupoEstadisticas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblGrupoEstadisticas.Location = new System.Drawing.Point(9, 5);
                lblGrupoEstadisticas.Name = "lblGrupoEstadisticas_" + indice;
                lblGrupoEstadisticas.Size = new System.Drawing.Size(77, 12);
                lblGrupoEstadisticas.TabIndex = 27;
                lblGrupoEstadisticas.Text = "Estadísticas";
                // This is the only header label kept in an array, so its text can be set per panel
                // by index.
                lblGrupoEstadisticasList[i] = lblGrupoEstadisticas;

                // 
                // pbxBarraEstadisticasN
                // 
                PictureBox pbxBarraEstadisticas = new PictureBox();
                pbxBarraEstadisticas.BackColor = System.Drawing.Color.White;
                pbxBarraEstadisticas.Location = new System.Drawing.Point(1, 0);
                pbxBarraEstadisticas.Name = "pbxBarraEstadisticas_" + indice;
                pbxBarraEstadisticas.Size = new System.Drawing.Size(620, 22);
                pbxBarraEstadisticas.TabIndex = 26;
                pbxBarraEstadisticas.TabStop = false;

                // 
                // pbxLineaDetalladasSuperiorN
                // 
                PictureBox pbxLineaDetalladasSuperior = new PictureBox();
                pbxLineaDetalladasSuperior.BackColor = System.Drawing.Color.LightGray;
                // The detailed-statistics band runs from a 4 px line at y = 411..414, through the
                // white bars at 415..437, to a 2 px line at y = 437. The bars are 23 px high from
                // 415, so the lower line covers their last row.
                pbxLineaDetalladasSuperior.Location = new System.Drawing.Point(-2, 411);
                pbxLineaDetalladasSuperior.Name = "pbxLineaDetalladasSuperior_" + indice;
                pbxLineaDetalladasSuperior.Size = new System.Drawing.Size(620, 4);
                pbxLineaDetalladasSuperior.TabIndex = 29;
                pbxLineaDetalladasSuperior.TabStop = false;

                // 
                // pbxLineaDetalladasInferiorN
                // 
                PictureBox pbxLineaDetalladasInferior = new PictureBox();
                pbxLineaDetalladasInferior.BackColor = System.Drawing.Color.LightGray;
                pbxLineaDetalladasInferior.Location = new System.Drawing.Point(-1, 437);
                pbxLineaDetalladasInferior.Name = "pbxLineaDetalladasInferior_" + indice;
                pbxLineaDetalladasInferior.Size = new System.Drawing.Size(620, 2);
                pbxLineaDetalladasInferior.TabIndex = 32;
                pbxLineaDetalladasInferior.TabStop = false;

                // 
                // lblGrupoEstadisticasDetalladasN
                // 
                Label lblGrupoEstadisticasDetalladas = new Label();
                lblGrupoEstadisticasDetalladas.AutoSize = true;
                lblGrupoEstadisticasDetalladas.BackColor = System.Drawing.Color.White;
                lblGrupoEstadisticasDetalladas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblGrupoEstadisticasDetalladas.Location = new System.Drawing.Point(11, 420);
                lblGrupoEstadisticasDetalladas.Name = "lblGrupoEstadisticasDetalladas_" + indice;
                lblGrupoEstadisticasDetalladas.Size = new System.Drawing.Size(139, 13);
                lblGrupoEstadisticasDetalladas.TabIndex = 31;
                lblGrupoEstadisticasDetalladas.Text = "Estadísticas detalladas";

                // 
                // pbxBarraDetalladasN
                // 
                PictureBox pbxBarraDetalladas = new PictureBox();
                pbxBarraDetalladas.BackColor = System.Drawing.Color.White;
                // The band is split in two. The left bar spans x = -1..318 (320 px) and the right
                // one spans 321..620 (300 px), leaving room for the separator between them.
                pbxBarraDetalladas.Location = new System.Drawing.Point(-1, 415);
                pbxBarraDetalladas.Name = "pbxBarraDetalladas_" + indice;
                pbxBarraDetalladas.Size = new System.Drawing.Size(320, 23);
                pbxBarraDetalladas.TabIndex = 30;
                pbxBarraDetalladas.TabStop = false;

                // 
                // lblGrupoNivelesPingN
                // 
                Label lblGrupoNivelesPing = new Label();
                lblGrupoNivelesPing.AutoSize = true;
                lblGrupoNivelesPing.BackColor = System.Drawing.Color.White;
                lblGrupoNivelesPing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblGrupoNivelesPing.Location = new System.Drawing.Point(333, 420);
                lblGrupoNivelesPing.Name = "lblGrupoNivelesPing_" + indice;
                lblGrupoNivelesPing.Size = new System.Drawing.Size(95, 13);
                lblGrupoNivelesPing.TabIndex = 34;
                lblGrupoNivelesPing.Text = "Niveles de ping";

                // 
                // pbxBarraColoresN
                // 
                PictureBox pbxBarraColores = new PictureBox();
                pbxBarraColores.BackColor = System.Drawing.Color.White;
                pbxBarraColores.Location = new System.Drawing.Point(321, 415);
                pbxBarraColores.Name = "pbxBarraColores_" + indice;
                pbxBarraColores.Size = new System.Drawing.Size(300, 23);
                pbxBarraColores.TabIndex = 33;
                pbxBarraColores.TabStop = false;

                // 
                // pbxSeparadorVerEstadisticasN
                // 
                PictureBox pbxSeparadorVerEstadisticas = new PictureBox();
                pbxSeparadorVerEstadisticas.BackColor = System.Drawing.Color.LightGray;
                // The separator is 4 px wide at x = 318..321 and runs from y = 414 for 187 px, to
                // 600, the panel's bottom edge. It overlaps the inner edges of both bars and
                // divides the statistics column from the ping-level column.
                pbxSeparadorVerEstadisticas.Location = new System.Drawing.Point(318, 414);
                pbxSeparadorVerEstadisticas.Name = "pbxSeparadorVerEstadisticas_" + indice;
                pbxSeparadorVerEstadisticas.Size = new System.Drawing.Size(4, 187);
                pbxSeparadorVerEstadisticas.TabIndex = 36;
                pbxSeparadorVerEstadisticas.TabStop = false;

                // 
                // pbxSeparadorAutoscrollN
                // 
                PictureBox pbxSeparadorAutoscroll = new PictureBox();
                pbxSeparadorAutoscroll.BackColor = System.Drawing.Color.LightGray;
                // The separator stands at x = 498, between the packet filters (x = 419) and the
                // autoscroll column (x = 509). It spans y = 23..73, from the header line down to
                // just above the grid.
                pbxSeparadorAutoscroll.Location = new System.Drawing.Point(498, 23);
                pbxSeparadorAutoscroll.Name = "pbxSeparadorAutoscroll_" + indice;
                pbxSeparadorAutoscroll.Size = new System.Drawing.Size(2, 50);
                pbxSeparadorAutoscroll.TabIndex = 37;
                pbxSeparadorAutoscroll.TabStop = false;

                // 
                // pnlPing
                // 
                Panel pnlPing = new System.Windows.Forms.Panel();
                // The order of these Add calls fixes the stacking: each call appends, and the
                // control at index 0 is drawn on top, so of two overlapping controls the one added
                // first is in front. This keeps lblGraficoMaximo above pnlGrafico, the header
                // labels above their white bars, the separator above both lower bars, and the
                // Desactivado start and pause images above their Activado twins. Reordering these
                // lines changes what is visible and clickable.
                pnlPing.Controls.Add(pbxSeparadorAutoscroll);
                pnlPing.Controls.Add(dgvRegistros);
                pnlPing.Controls.Add(lblMostrar);
                pnlPing.Controls.Add(cbxRecibidos);
                pnlPing.Controls.Add(cbxPerdidos);
                pnlPing.Controls.Add(lnkVaciarTabla);
                pnlPing.Controls.Add(lblTituloMaximo);
                pnlPing.Controls.Add(pbxLineaEstadisticas);
                pnlPing.Controls.Add(cbxAutoScroll);
                pnlPing.Controls.Add(lblGraficoMaximo);
                pnlPing.Controls.Add(lblMinimo);
                pnlPing.Controls.Add(pbxLineaDetalladasInferior);
                pnlPing.Controls.Add(lblTituloMinimo);
                pnlPing.Controls.Add(lblIP);
                pnlPing.Controls.Add(txtIP);
                pnlPing.Controls.Add(lblAlias);
                pnlPing.Controls.Add(txtAlias);
                pnlPing.Controls.Add(pbxIniciarDesactivado);
                pnlPing.Controls.Add(pbxIniciarActivado);
                pnlPing.Controls.Add(pbxPausarDesactivado);
                pnlPing.Controls.Add(pbxPausarActivado);
                pnlPing.Controls.Add(pbxSeparadorVerEstadisticas);
                pnlPing.Controls.Add(lblQuinto);
                pnlPing.Controls.Add(lblMaximo);
                pnlPing.Controls.Add(lblPromedio5);
                pnlPing.Controls.Add(lblTituloTiemposLimite);
                pnlPing.Controls.Add(pbxQuinto);
                pnlPing.Controls.Add(pnlGrafico);
                pnlPing.Controls.Add(lblGrupoNivelesPing);
                pnlPing.Controls.Add(lblPerdidos);
                pnlPing.Controls.Add(lblCuartoMs);
                pnlPing.Controls.Add(lblTituloPerdidos);
                pnlPing.Controls.Add(lblTituloPromedio1);
                pnlPing.Controls.Add(lblGrupoEstadisticas);
                pnlPing.Controls.Add(nupCuarto);
                pnlPing.Controls.Add(cbxMostrarColores);
                pnlPing.Controls.Add(pbxBarraColores);
                pnlPing.Controls.Add(lblRecibidos);
                pnlPing.Controls.Add(lblCuarto);
                pnlPing.Controls.Add(pbxPrimero);
                pnlPing.Controls.Add(lblPromedio1);
                pnlPing.Controls.Add(pbxCuarto);
                pnlPing.Controls.Add(lblTerceroMs);
                pnlPing.Controls.Add(lblTituloRecibidos);
                pnlPing.Controls.Add(nupTercero);
                pnlPing.Controls.Add(pbxTercero);
                pnlPing.Controls.Add(lblTituloPromedio5);
                pnlPing.Controls.Add(pbxLineaDetalladasSuperior);
                pnlPing.Controls.Add(lblTercero);
                pnlPing.Controls.Add(pbxSegundo);
                pnlPing.Controls.Add(lblGrupoEstadisticasDetalladas);
                pnlPing.Controls.Add(lblPrimero);
                pnlPing.Controls.Add(lblSegundoMs);
                pnlPing.Controls.Add(lblTituloCorteConexion);
                pnlPing.Controls.Add(lblTituloEnviados);
                pnlPing.Controls.Add(nupPrimero);
                pnlPing.Controls.Add(nupSegundo);
                pnlPing.Controls.Add(lblEnviados);
                pnlPing.Controls.Add(lblCorteConexion);
                pnlPing.Controls.Add(lblPrimeroMs);
                pnlPing.Controls.Add(lblSegundo);
                pnlPing.Controls.Add(pbxBarraDetalladas);
                pnlPing.Controls.Add(pbxBarraEstadisticas);
                // Every generated panel gets the same rectangle, (-1, 112) sized 617 x 600. Panels
                // are added to the form in turn, so each later one starts behind the earlier ones.
                pnlPing.Location = new System.Drawing.Point(-1, 112);
                pnlPing.Name = "pnlPing_" + indice;
                pnlPing.Size = new System.Drawing.Size(617, 600);
                pnlPing.TabIndex = 44;
                // All panels are left visible and stacked. General_Load later calls
                // mostrarPanelPing(1) to choose the first panel on screen.
                pnlPing.Visible = true;
                pnlPingList[i] = pnlPing;

                // The selector label goes into the form's own Controls, next to the designer box
                // it covers, not into the panel. The panel itself is added after it.
                this.Controls.Add(lblPanelPing);
                this.Controls.Add(pnlPing);
                // Appended at the end of the form's Controls, the label would sit behind the
                // pbxPanelPing box it covers. BringToFront moves it to the top so the label, not
                // the box, shows and receives clicks.
                lblPanelPing.BringToFront();
            }
        }
    }
}
