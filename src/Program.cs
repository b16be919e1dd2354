using System;
using System.Windows.Forms;

namespace PingStatus {
    static class Program {

        //Punto de entrada principal de la aplicación.
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.Run(new General());
        }
    }
}
