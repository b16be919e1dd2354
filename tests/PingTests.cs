/*
 * Ping engine tests that drive panels through their start and pause images and read the results
 * from each panel's grid and labels. Loopback pings give fast, real replies. The reserved .invalid
 * domain never resolves, so it gives only losses. The checks wait on row counts rather than fixed
 * delays. Before rows are counted after a pause, the panel's BackgroundWorker must be idle,
 * because a reply already in flight could still add a row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;

namespace PingStatus.Tests {

    //Motor de ping: iniciar y pausar uno o todos los paneles, y los resultados en pantalla.
    [TestFixture]
    public class PingTests : PruebaFormulario {

        /// <summary>
        /// Panels are numbered from 1 and the worker array from 0, so panel 2 maps to index 1.
        /// </summary>
        private bool workerOcupado(int intPanel) {
            return this.campo<BackgroundWorker[]>("bgWorkerList")[intPanel - 1].IsBusy;
        }

        [Test]
        public void PingAlBucleLocalMuestraTiemposYSePausa() {
            this.abrir();
            this.control<TextBox>("txtIP_2").Text = "127.0.0.1";

            this.pulsar("pbxIniciarDesactivado_2");
            Assert.IsTrue(this.ejecutando(2));
            // delante compares child indexes in the shared parent, where a lower index is drawn in
            // front. So this checks that the active start image now covers the inactive one.
            Assert.IsTrue(this.delante("pbxIniciarActivado_2", "pbxIniciarDesactivado_2"));
            Assert.IsTrue(this.delante("pbxPausarDesactivado_2", "pbxPausarActivado_2"));
            this.esperar(() => this.tabla(2).Rows.Count >= 2, 10, "No llegan respuestas del bucle local");

            // The first row's estado cell must hold a whole number followed by ms, for example 0
            // ms on loopback.
            StringAssert.IsMatch(@"^\d+ ms$", this.tabla(2)["estado", 0].Value.ToString());
            Assert.AreEqual(this.control<Label>("lblEnviados_2").Text, this.control<Label>("lblRecibidos_2").Text);
            // Two spaces separate the count from the percentage.
            Assert.AreEqual("0  (0%)", this.control<Label>("lblPerdidos_2").Text);
            StringAssert.IsMatch(@"^\d+ ms$", this.control<Label>("lblMinimo_2").Text);
            StringAssert.IsMatch(@"^\d+ ms$", this.control<Label>("lblMaximo_2").Text);
            StringAssert.IsMatch(@"^\d+ ms$", this.control<Label>("lblPromedio5_2").Text);

            //Pausar y volver a iniciar en seguida no pierde el inicio.
            this.pulsar("pbxPausarDesactivado_2");
            this.pulsar("pbxIniciarDesactivado_2");
            // Rows are counted after the quick pause and restart. Two more rows must arrive to
            // show the restart was not lost.
            int intFilas = this.tabla(2).Rows.Count;
            this.esperar(() => this.tabla(2).Rows.Count >= intFilas + 2, 10, "No vuelve a hacer ping tras reanudar");

            this.pulsar("pbxPausarDesactivado_2");
            Assert.IsFalse(this.ejecutando(2));
            Assert.IsTrue(this.delante("pbxIniciarDesactivado_2", "pbxIniciarActivado_2"));
            // The worker may still be finishing a ping after the flag drops, so rows are counted
            // only once it is idle. 1.5 seconds later the count must be unchanged.
            this.esperar(() => !this.workerOcupado(2), 5, "El worker no termina al pausar");
            intFilas = this.tabla(2).Rows.Count;
            this.procesar(1500);
            Assert.AreEqual(intFilas, this.tabla(2).Rows.Count);

            //Al reiniciar el gráfico se liberan sus barras.
            PictureBox pbxBarra = this.campo<PictureBox[][]>("pbxBarrasGraficoList")[1][1];
            // The bar was captured before the reset so the test can check that the old instance
            // was disposed.
            this.frmGeneral.reiniciarGrafico(1);
            Assert.IsTrue(pbxBarra.IsDisposed);
        }

        [Test]
        public void HostSinResolverDaPerdidosYDespuesUnCorte() {
            this.abrir();
            // With the threshold at one packet in a row, the test expects the first loss to stay a
            // plain loss and the second and third to be marked red, counted as a single cut.
            this.control<NumericUpDown>("nupPaquetesSeguidos").Value = 1;
            this.control<TextBox>("txtIP_3").Text = "nohost.invalid";

            this.pulsar("pbxIniciarDesactivado_3");
            // Name resolution failures can be slow, hence the 15 second limit for three rows.
            this.esperar(() => this.tabla(3).Rows.Count >= 3, 15, "No llegan los paquetes perdidos");
            this.pulsar("pbxPausarDesactivado_3");

            DataGridView dgvRegistros = this.tabla(3);
            Assert.AreNotEqual(Color.Red, dgvRegistros["estado", 0].Style.BackColor, "El primer perdido aún no es corte");
            Assert.AreEqual(Color.Red, dgvRegistros["estado", 1].Style.BackColor);
            Assert.AreEqual(Color.Red, dgvRegistros["estado", 2].Style.BackColor);
            Assert.AreEqual("1", this.control<Label>("lblCorteConexion_3").Text);
            Assert.AreEqual("0", this.control<Label>("lblRecibidos_3").Text);
            StringAssert.EndsWith("(100%)", this.control<Label>("lblPerdidos_3").Text);
            // With no replies there is no average, which is shown as three dashes.
            Assert.AreEqual("---", this.control<Label>("lblPromedio1_3").Text);
        }

        [Test]
        public void IniciarYPausarTodosLosPanelesConHost() {
            this.abrir();
            //Nunca se hace ping al host por defecto del panel 1.
            this.control<TextBox>("txtIP_1").Text = "";
            this.control<TextBox>("txtIP_2").Text = "127.0.0.1";
            this.control<TextBox>("txtIP_3").Text = "127.0.0.1";

            this.pulsar("pbxIniciarTodosDesactivado");
            Assert.IsTrue(this.ejecutando(2) && this.ejecutando(3));
            Assert.IsFalse(this.ejecutando(1) || this.ejecutando(4), "Un panel sin host no se inicia");
            // Only the two panels that have a host count as active.
            Assert.AreEqual(2, this.campo<int>("intPingsActivos"));
            Assert.IsTrue(this.delante("pbxIniciarTodosActivado", "pbxIniciarTodosDesactivado"));
            Assert.IsTrue(this.delante("pbxPausarTodosDesactivado", "pbxPausarTodosActivado"));
            this.esperar(() => this.tabla(2).Rows.Count > 0 && this.tabla(3).Rows.Count > 0, 10, "Iniciar todos no hace ping");

            this.pulsar("pbxPausarTodosDesactivado");
            Assert.IsFalse(this.ejecutando(2) || this.ejecutando(3));
            Assert.AreEqual(0, this.campo<int>("intPingsActivos"));
            Assert.IsTrue(this.delante("pbxIniciarTodosDesactivado", "pbxIniciarTodosActivado"));
            Assert.IsTrue(this.delante("pbxPausarTodosActivado", "pbxPausarTodosDesactivado"));

            //Dos inicios seguidos de paneles distintos arrancan los dos.
            int intFilas2 = this.tabla(2).Rows.Count;
            int intFilas3 = this.tabla(3).Rows.Count;
            this.pulsar("pbxIniciarDesactivado_2");
            this.pulsar("pbxIniciarDesactivado_3");
            this.esperar(() => this.tabla(2).Rows.Count > intFilas2 + 1 && this.tabla(3).Rows.Count > intFilas3 + 1, 10, "Se ha perdido un inicio");
        }
    }
}
