using System;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace PingStatus.Tests {

    //Paneles, campos del host, niveles de ping, opciones, configuración guardada y logs.
    [TestFixture]
    public class PanelesTests : PruebaFormulario {

        [Test]
        public void PulsarUnaCasillaMuestraSuPanel() {
            this.abrir();

            this.pulsar("pbxPanelPing_5");
            Assert.IsTrue(this.control<Panel>("pnlPing_5").Visible);
            Assert.IsFalse(this.control<Panel>("pnlPing_1").Visible);

            this.pulsar("lblPanelPing_7");
            Assert.IsTrue(this.control<Panel>("pnlPing_7").Visible);
            Assert.IsFalse(this.control<Panel>("pnlPing_5").Visible);
        }

        [Test]
        public void LaConfiguracionSeGuardaSeLeeAlAbrirYSeBorra() {
            this.abrir();
            // Checking the box writes the file at once, before any other value is changed.
            this.control<CheckBox>("cbxGuardarConfiguracion").Checked = true;
            Assert.IsTrue(File.Exists(this.ruta("config.txt")));
            this.control<TextBox>("txtIP_1").Text = "127.0.0.1";
            this.control<TextBox>("txtAlias_1").Text = "bucle";
            // The alias contains brackets, the file's own delimiters, and must still read back
            // whole.
            this.control<TextBox>("txtAlias_2").Text = "Casa [router]";
            this.control<NumericUpDown>("nupCuarto_2").Value = 150;
            this.control<ComboBox>("cbxIdioma").SelectedItem = "Español";
            this.control<NumericUpDown>("nupPingCada").Value = 2;
            this.control<CheckBox>("cbxGuardarLog").Checked = true;
            this.control<CheckBox>("cbxGuardarLogPerdidos").Checked = true;
            this.cerrar();

            this.abrir();
            Assert.IsTrue(this.control<CheckBox>("cbxGuardarConfiguracion").Checked);
            Assert.AreEqual("127.0.0.1", this.control<TextBox>("txtIP_1").Text);
            Assert.AreEqual("bucle", this.control<TextBox>("txtAlias_1").Text);
            Assert.AreEqual("Casa [router]", this.control<TextBox>("txtAlias_2").Text);
            Assert.AreEqual(150, this.control<NumericUpDown>("nupCuarto_2").Value);
            // The fifth level label is built from the fourth level, so 150 gives "ping superior a
            // 150 ms".
            Assert.AreEqual("ping superior a 150 ms", this.control<Label>("lblQuinto_2").Text);
            Assert.AreEqual("Español", this.control<ComboBox>("cbxIdioma").SelectedItem);
            Assert.AreEqual(2, this.campo<int>("intPingCada"));
            Assert.IsTrue(this.control<CheckBox>("cbxGuardarLog").Checked);
            Assert.IsTrue(this.control<CheckBox>("cbxGuardarLogPerdidos").Checked);
            // Outage logging was never set directly; with lost packets logged it comes back
            // checked and locked.
            Assert.IsTrue(this.control<CheckBox>("cbxGuardarLogCortes").Checked);
            Assert.IsFalse(this.control<CheckBox>("cbxGuardarLogCortes").Enabled);

            this.control<CheckBox>("cbxGuardarConfiguracion").Checked = false;
            // Unchecking the box deletes the file.
            Assert.IsFalse(File.Exists(this.ruta("config.txt")));
        }

        [Test]
        public void UnaConfiguracionIlegibleSeAvisaYSeBorra() {
            // value_graphic holds text where a number is expected, so reading the configuration
            // fails.
            File.WriteAllLines(this.ruta("config.txt"), new String[] { "save_configuration=[True]", "value_graphic=[abc]" });
            this.abrir();

            Assert.AreEqual(this.campo<String>("strErrorObtenerEN"), this.control<Label>("lblEstadoOpciones").Text);
            // On a read error the options panel is shown, saving is turned off and the file is
            // removed.
            Assert.IsTrue(this.control<Panel>("pnlOpciones").Visible);
            Assert.IsFalse(this.control<CheckBox>("cbxGuardarConfiguracion").Checked);
            Assert.IsFalse(File.Exists(this.ruta("config.txt")));
        }

        [Test]
        public void UnaConfiguracionDeMasDe500LineasSeSigueGuardando() {
            // One setting plus 501 note lines, which is more than 500 lines.
            String[] strLineas = new String[502];
            strLineas[0] = "save_configuration=[True]";
            for (int i = 1; i < strLineas.Length; i++) {
                strLineas[i] = "# nota " + i;
            }
            File.WriteAllLines(this.ruta("config.txt"), strLineas);
            this.abrir();

            this.control<NumericUpDown>("nupPingCada").Value = 2;
            String strConfiguracion = File.ReadAllText(this.ruta("config.txt"));
            StringAssert.Contains("ping_seconds=[2]", strConfiguracion);
            // The last note is still there, so rewriting one value keeps every other line of the
            // file.
            StringAssert.Contains("# nota 501", strConfiguracion);
            // An empty status label means no error was reported.
            Assert.AreEqual("", this.control<Label>("lblEstadoOpciones").Text);
        }

        [Test]
        public void ElFicheroNoConfundeClavesYSeCierraAnteUnaLineaSinCorchetes() {
            Fichero objFichero = new Fichero(this.ruta("config.txt"));
            objFichero.escribirValor("log", "a");
            // "save_log" ends in "log", so reading or writing "log" must match only the exact key.
            objFichero.escribirValor("save_log", "True");
            // The second write to "log" must replace the first value.
            objFichero.escribirValor("log", "b");
            Assert.AreEqual("b", objFichero.leerValor("log"));
            Assert.AreEqual("True", objFichero.leerValor("save_log"));

            // A line without brackets makes reading return "#ERROR#".
            File.AppendAllText(this.ruta("config.txt"), "ip_2=127.0.0.1\n");
            Assert.AreEqual("#ERROR#", objFichero.leerValor("ip_2"));
            // Opening with FileShare.None throws if the reader kept the file open after the error.
            new FileStream(this.ruta("config.txt"), FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
        }

        [Test]
        public void ElPanelPlantillaNoHaceNada() {
            this.abrir();
            this.control<CheckBox>("cbxGuardarConfiguracion").Checked = true;
            String strConfiguracion = File.ReadAllText(this.ruta("config.txt"));

            // Panel 0 is a template: editing or starting it must not change the saved file or the
            // count of active pings.
            this.control<TextBox>("txtIP_0").Text = "127.0.0.1";
            this.control<NumericUpDown>("nupCuarto_0").Value = 300;
            this.control<CheckBox>("cbxRecibidos_0").Checked = false;
            this.pulsar("pbxIniciarDesactivado_0");

            Assert.AreEqual(strConfiguracion, File.ReadAllText(this.ruta("config.txt")));
            Assert.AreEqual(0, this.campo<int>("intPingsActivos"));
        }

        [Test]
        public void CambiarElIdiomaTraduceLosTextos() {
            this.abrir();
            ComboBox cbxIdioma = this.control<ComboBox>("cbxIdioma");

            cbxIdioma.SelectedItem = "Español";
            Assert.AreEqual("Opciones", this.control<Label>("lblGrupoOpciones").Text);
            cbxIdioma.SelectedItem = "English";
            Assert.AreEqual("Options", this.control<Label>("lblGrupoOpciones").Text);

            //Escribir en la casilla del idioma no la deja sin idioma: guardar la configuración sigue funcionando.
            this.control<CheckBox>("cbxGuardarConfiguracion").Checked = true;
            // The options panel is opened before typing into the language box.
            this.pulsar("pbxOpcionesDesactivado");
            // "Fr" matches no listed language, so the selection must stay on English.
            this.teclear(cbxIdioma, "Fr");
            // Changing another option rewrites the configuration, which must still save a
            // language.
            this.control<NumericUpDown>("nupPingCada").Value = 2;
            Assert.AreEqual("English", cbxIdioma.SelectedItem);
            StringAssert.Contains("language=[English]", File.ReadAllText(this.ruta("config.txt")));
        }

        [Test]
        public void ElCuartoNivelYElMaximoDelGraficoCambianSusTextos() {
            this.abrir();
            ComboBox cbxIdioma = this.control<ComboBox>("cbxIdioma");
            cbxIdioma.SelectedItem = "English";

            this.control<NumericUpDown>("nupCuarto_2").Value = 250;
            Assert.AreEqual("ping above 250 ms", this.control<Label>("lblQuinto_2").Text);
            cbxIdioma.SelectedItem = "Español";
            Assert.AreEqual("ping superior a 250 ms", this.control<Label>("lblQuinto_2").Text);
            // Panel 3 was not changed and keeps its level of 100.
            Assert.AreEqual("ping superior a 100 ms", this.control<Label>("lblQuinto_3").Text);

            this.control<NumericUpDown>("nupMaximoGrafico").Value = 500;
            // One change to the maximum updates the label on every panel, from 1 to 24.
            Assert.AreEqual("500 ms", this.control<Label>("lblGraficoMaximo_1").Text);
            Assert.AreEqual("500 ms", this.control<Label>("lblGraficoMaximo_24").Text);
        }

        [Test]
        public void ElLogGuardaRecibidosPerdidosYCortes() {
            this.abrir();
            this.control<ComboBox>("cbxIdioma").SelectedItem = "English";
            // A count of 1 makes an outage appear within the first few lost packets.
            this.control<NumericUpDown>("nupPaquetesSeguidos").Value = 1;
            this.control<CheckBox>("cbxGuardarLog").Checked = true;
            this.control<CheckBox>("cbxGuardarLogRecibidos").Checked = true;
            this.control<CheckBox>("cbxGuardarLogPerdidos").Checked = true;
            this.control<TextBox>("txtIP_2").Text = "127.0.0.1";
            this.control<TextBox>("txtAlias_2").Text = "bucle";
            // The .invalid top-level name never resolves, so every ping to this host is lost.
            this.control<TextBox>("txtIP_3").Text = "nohost.invalid";
            this.control<TextBox>("txtIP_4").Text = "127.0.0.1";
            this.control<TextBox>("txtAlias_4").Text = "Casa/Oficina";

            this.pulsar("pbxIniciarDesactivado_2");
            this.pulsar("pbxIniciarDesactivado_3");
            this.pulsar("pbxIniciarDesactivado_4");
            this.esperar(() => this.tabla(2).Rows.Count >= 1 && this.tabla(3).Rows.Count >= 3 && this.tabla(4).Rows.Count >= 1, 15, "No llegan los pings");
            // Pausing stops new writes before the logs are read.
            this.pulsar("pbxPausarTodosDesactivado");

            // The log file name is "log_", then the alias and "_", then the host.
            StringAssert.Contains("RECEIVED - ", File.ReadAllText(this.ruta("log_bucle_127.0.0.1.txt")));
            //Un alias con un carácter que no admite un nombre de fichero también guarda su log.
            StringAssert.Contains("RECEIVED - ", File.ReadAllText(this.ruta("log_Casa_Oficina_127.0.0.1.txt")));
            // Panel 3 has no alias, so its file name holds only the host.
            String strLogPerdidos = File.ReadAllText(this.ruta("log_nohost.invalid.txt"));
            StringAssert.Contains("LOST     - ", strLogPerdidos);
            StringAssert.Contains("######## FAILURE START ####", strLogPerdidos);
            StringAssert.Contains("FAILURE  - ", strLogPerdidos);
        }
    }
}
