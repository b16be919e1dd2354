using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace PingStatus.Tests {

    //Base de las pruebas: cada prueba abre el formulario General en una carpeta temporal nueva.
    public abstract class PruebaFormulario {

        protected General frmGeneral;
        private String strDirectorioAnterior;

        [SetUp]
        public void Preparar() {
            this.strDirectorioAnterior = Environment.CurrentDirectory;
            String strCarpeta = Path.Combine(Path.GetTempPath(), "PingStatusTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strCarpeta);
            Environment.CurrentDirectory = strCarpeta;
        }

        [TearDown]
        public void Terminar() {
            // Close before restoring the folder, so anything the form writes while closing still
            // lands in the test folder.
            this.cerrar();
            Environment.CurrentDirectory = this.strDirectorioAnterior;
        }

        //Ruta de un fichero tal y como la construye el programa (con barra invertida).
        protected String ruta(String strFichero) {
            return Environment.CurrentDirectory + "\\" + strFichero;
        }

        //Crea y muestra el formulario, y deja pasar el temporizador de inicio.
        protected void abrir() {
            this.frmGeneral = new General();
            this.frmGeneral.Show();
            this.procesar(300);
        }

        protected void cerrar() {
            // A test that already closed the form leaves it disposed, and then it is not closed
            // twice.
            if (this.frmGeneral != null && !this.frmGeneral.IsDisposed) {
                this.frmGeneral.Close();
                this.frmGeneral.Dispose();
            }
            this.frmGeneral = null;
        }

        //Procesa mensajes durante los milisegundos indicados.
        protected void procesar(int intMilisegundos) {
            DateTime dtFin = DateTime.Now.AddMilliseconds(intMilisegundos);
            while (DateTime.Now < dtFin) {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        //Procesa mensajes hasta que se cumple la condición, o falla pasados los segundos indicados.
        protected void esperar(Func<bool> funCondicion, int intSegundos, String strMotivo) {
            DateTime dtFin = DateTime.Now.AddSeconds(intSegundos);
            while (!funCondicion() && DateTime.Now < dtFin) {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The condition is checked again after the loop, so one that became true right at the
            // deadline still passes.
            Assert.IsTrue(funCondicion(), strMotivo);
        }

        protected T campo<T>(String strNombre) {
            // An unknown field name makes GetField return null, and the GetValue call then throws.
            return (T)typeof(General).GetField(strNombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.frmGeneral);
        }

        protected T control<T>(String strNombre) where T : Control {
            // Find also searches nested containers; an unknown name throws when index 0 is read.
            return (T)this.frmGeneral.Controls.Find(strNombre, true)[0];
        }

        //Pulsa un control a través de su evento Click.
        protected void pulsar(String strNombre) {
            // OnClick is protected, so reflection is used to raise the Click handlers directly,
            // without moving the mouse.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.control<Control>(strNombre), new object[] { EventArgs.Empty });
        }

        //Pulsa el control con el ratón y escribe el texto con el teclado, como un usuario (xdotool).
        protected void teclear(Control ctlControl, String strTexto) {
            // Aim 10 pixels in from the left edge, at mid height, so the click lands inside the
            // control.
            Point ptPunto = ctlControl.PointToScreen(new Point(10, ctlControl.Height / 2));
            Process.Start("xdotool", "mousemove " + ptPunto.X + " " + ptPunto.Y + " click 1 type " + strTexto).WaitForExit();
            this.procesar(500);
            Process.Start("xdotool", "key Escape").WaitForExit();
            this.procesar(200);
        }

        protected DataGridView tabla(int intPanel) {
            return this.control<DataGridView>("dgvRegistros_" + intPanel);
        }

        protected bool ejecutando(int intPanel) {
            // Panels are numbered from 1, so panel 1 reads index 0.
            return this.campo<bool[]>("bolEjecutarList")[intPanel - 1];
        }

        //Indica si el control está por delante de su pareja en el mismo contenedor.
        protected bool delante(String strControl, String strPareja) {
            Control ctlControl = this.control<Control>(strControl);
            // In a WinForms collection, a lower child index is nearer the front of the z-order.
            return ctlControl.Parent.Controls.GetChildIndex(ctlControl) < ctlControl.Parent.Controls.GetChildIndex(this.control<Control>(strPareja));
        }
    }
}
