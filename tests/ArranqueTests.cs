/*
 * Startup, tray, exit and donation tests for the General form, each run by the PruebaFormulario
 * base in a fresh temporary folder. They read private fields through reflection and click controls
 * through OnClick, so they break if a field or control is renamed. The startup-options test writes
 * config.txt before opening the form. The donation test puts a script named xdg-open first on PATH
 * that records each address it gets, and restores PATH afterwards.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace PingStatus.Tests {

    //Arranque, opciones de inicio, bandeja del sistema, salida y donaciones.
    [TestFixture]
    public class ArranqueTests : PruebaFormulario {

        [Test]
        public void ArrancarCreaLosPanelesConGoogleEnElPrimero() {
            this.abrir();

            // Control names number the panels from 1 to 24, so every name from pnlPing_1 to
            // pnlPing_24 must exist, even though only the first panel is shown.
            for (int i = 1; i <= 24; i++) {
                Assert.IsNotNull(this.frmGeneral.Controls["pnlPing_" + i], "Falta el panel " + i);
            }
            Assert.AreEqual("www.google.com", this.control<TextBox>("txtIP_1").Text);
            Assert.AreEqual("Google", this.control<TextBox>("txtAlias_1").Text);
            Assert.IsTrue(this.control<Panel>("pnlPing_1").Visible);
            Assert.IsFalse(this.control<Panel>("pnlPing_2").Visible);
            // ejecutando reads bolEjecutarList at the panel number minus one, so panel 1 is index
            // 0. A fresh form shows the default host but does not ping it.
            Assert.IsFalse(this.ejecutando(1));
        }

        [Test]
        public void ArrancarConLasOpcionesDeInicioHacePingYSeOcultaEnLaBandeja() {
            // The file goes to the path ruta builds, joined with a backslash as the program does.
            // ip_1 is left empty, so only panel 2, on the loopback address, has a host to ping.
            File.WriteAllLines(this.ruta("config.txt"), new String[] {
                "save_configuration=[True]", "minimized_systemtray=[True]", "start_automatically=[True]",
                "ip_1=[]", "ip_2=[127.0.0.1]" });
            this.abrir();

            // Rows appear only once ping answers arrive, so this polls for up to 10 seconds
            // instead of checking once.
            this.esperar(() => this.tabla(2).Rows.Count > 0, 10, "El panel 2 no hace ping al arrancar");
            Assert.IsFalse(this.frmGeneral.Visible);
            Assert.IsFalse(this.ejecutando(1));
        }

        [Test]
        public void ElIconoDeLaBandejaMuestraYOcultaLaVentana() {
            this.abrir();
            NotifyIcon niNotificador = this.campo<NotifyIcon>("niNotificador");
            // Called through reflection to raise the tray click without a real mouse.
            MethodInfo miClick = typeof(NotifyIcon).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);

            // The form starts visible, so a left click hides it. The right click must leave it
            // hidden, and only the menu item shows it again.
            miClick.Invoke(niNotificador, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
            Assert.IsFalse(this.frmGeneral.Visible);
            miClick.Invoke(niNotificador, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) });
            Assert.IsFalse(this.frmGeneral.Visible);
            this.campo<ToolStripMenuItem>("niAbrirProgramaToolStripMenuItem").PerformClick();
            Assert.IsTrue(this.frmGeneral.Visible);
        }

        [Test]
        public void SalirParaLosPingsYCierraElPrograma() {
            this.abrir();
            this.control<TextBox>("txtIP_2").Text = "127.0.0.1";
            this.pulsar("pbxIniciarDesactivado_2");
            bool[] bolEjecutarList = this.campo<bool[]>("bolEjecutarList");
            NotifyIcon niNotificador = this.campo<NotifyIcon>("niNotificador");

            this.campo<ToolStripMenuItem>("niSalirDelProgramaToolStripMenuItem1").PerformClick();
            // Closing goes through the message loop, so messages are processed before checking
            // disposal.
            this.procesar(100);

            Assert.IsTrue(this.frmGeneral.IsDisposed);
            // Index 1 is panel 2, the panel started above.
            Assert.IsFalse(bolEjecutarList[1]);
            Assert.IsFalse(niNotificador.Visible);
        }

        [Test]
        public void DonarPasaLaDireccionAlNavegador() {
            //Un xdg-open propio que apunta la dirección que recibe.
            String strCarpeta = Path.Combine(Environment.CurrentDirectory, "abridor");
            String strAbiertas = Path.Combine(strCarpeta, "abiertas.txt");
            Directory.CreateDirectory(strCarpeta);
            // Each address is appended as its own line, so two lines mean both buttons each opened
            // one address.
            File.WriteAllText(Path.Combine(strCarpeta, "xdg-open"), "#!/bin/sh\necho \"$1\" >> '" + strAbiertas + "'\n");
            Process.Start("chmod", "+x " + Path.Combine(strCarpeta, "xdg-open")).WaitForExit();
            String strPath = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", strCarpeta + ":" + strPath);
            try {
                this.abrir();
                this.pulsar("pbxDonar");
                this.pulsar("pbxDonate");

                String[] strEsperadas = { this.campo<String>("strURLDonacionES"), this.campo<String>("strURLDonacionEN") };
                // Opening runs in another process, so the file is polled until both lines are
                // there. AreEquivalent then ignores their order.
                this.esperar(() => File.Exists(strAbiertas) && File.ReadAllLines(strAbiertas).Length == 2, 10, "No se ha abierto la donación");
                CollectionAssert.AreEquivalent(strEsperadas, File.ReadAllLines(strAbiertas));
                StringAssert.Contains("lc=ES", strEsperadas[0]);
                StringAssert.Contains("lc=GB", strEsperadas[1]);
            } finally {
                // Restored in finally so that a failure does not leave the fake opener on PATH for
                // later tests.
                Environment.SetEnvironmentVariable("PATH", strPath);
            }
        }
    }
}
