using System;
using System.Collections.Generic;
using System.IO;

namespace PingStatus
{
	// Clase de acceso y manejo de ficheros
	public class Fichero
	{
		/// <summary>
		/// Each setting is stored on its own line as key=[value]. With an empty path, every read
		/// returns "#ERROR#" because File.Exists is false.
		/// </summary>
		private string strPathFichero;

		// Constructor por defecto
		public Fichero()
		{
			strPathFichero = "";
		}

		// Constructor de inicialización
		public Fichero(string strPathFichero)
		{
			this.strPathFichero = strPathFichero;
		}

		public string PathFichero
		{
			get
			{
				return this.strPathFichero;
			}
			set
			{
				this.strPathFichero = value;
			}
		}

		// Fomatear Path
		public string formatearPath(string strPath)
		{
			string strPathFormateado = strPath;

			// For example, \\srv\\dir collapses to \srv\dir and then gets its leading backslash
			// back as \\srv\dir. A UNC root keeps its double backslash while doubled inner
			// separators shrink to one.
			strPathFormateado = strPathFormateado.Replace(@"\\", @"\");
			if (strPathFormateado.StartsWith(@"\") && !strPathFormateado.StartsWith(@"\\"))	// Buscamos directorio raíz
			{
				strPathFormateado = @"\" + strPathFormateado;
			}
			return strPathFormateado;
		}

		// Función que se encarga de leer un valor del fichero de configuración
		public string leerValor(string strClave)
		{
			string strObtenido = "";
			FileStream fsOrigen = null;

			try
			{
				// The "=" is appended so that key "ip_1" does not also match a line starting
				// "ip_10=".
				strClave += "=";
				if (File.Exists(strPathFichero))
				{
					string strLeido;
					int ind_ini, ind_fin;
					bool valor_obtenido;

					fsOrigen = new FileStream(strPathFichero, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
					StreamReader srOrigen = new StreamReader(fsOrigen);

					valor_obtenido = false;

					strLeido = srOrigen.ReadLine();
					while (strLeido != null)
					{
						if (strLeido.StartsWith(strClave))
						{
							ind_ini = strLeido.IndexOf("[");
							ind_fin = strLeido.LastIndexOf("]");
							// The value runs from the first "[" to the last "]", so it may itself
							// contain brackets. A matching line with no brackets makes Substring
							// throw, and the catch turns that into "#ERROR#".
							strObtenido = strLeido.Substring(ind_ini + 1, ind_fin - ind_ini - 1);
							valor_obtenido = true;
						}
						// Reading goes on after a match, so when a key appears on several lines
						// the last one wins.
						strLeido = srOrigen.ReadLine();
					}
					if (!valor_obtenido)
					{
						strObtenido = "#ERROR#";
					}
					srOrigen.Close();
					fsOrigen.Close();
					
					return strObtenido;
				}
                else
				{
					return "#ERROR#";
				}
			}
			catch
			{
				return "#ERROR#";
			}
			finally
			{
				// El fichero se cierra también si se ha producido un error
				if (fsOrigen != null)
				{
					fsOrigen.Close();
				}
			}
		}

		// Función que se encarga de escribir un valor en el fichero de configuración
		public string escribirValor(string strClave, string strValor)
		{
			FileStream fsOrigen = null;
			FileStream fsDestino = null;

			try
			{
				StreamReader srOrigen;
				List<string> arrEscritura = new List<string>();
				string strLeido;
				int pos_arrEscritura;
				bool clave_encontrada;
				bool fichero_creado = false;

				if (!File.Exists(strPathFichero))
				{
					(File.CreateText(strPathFichero)).Close();
					fichero_creado = true;
				}

				fsOrigen = new FileStream(strPathFichero, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				srOrigen = new StreamReader(fsOrigen);

				strLeido = srOrigen.ReadLine();
				while (strLeido != null)
				{
					arrEscritura.Add(strLeido);
					strLeido = srOrigen.ReadLine();
				}
				srOrigen.Close();
				// The whole file must be in memory and the reader closed before FileMode.Create
				// below empties it.
				fsOrigen.Close();

				fsDestino = new FileStream(strPathFichero, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
				StreamWriter srDestino = new StreamWriter(fsDestino);

				if (fichero_creado)
				{
					// The header is written only for a file created by this call. Its trailing
					// "\n" plus WriteLine leaves a blank line after it, and its "###" start never
					// matches a key.
					srDestino.WriteLine("### DON'T MODIFY. FILE CREATED AUTOMATICALLY [" + DateTime.Now.ToShortTimeString() + " " + DateTime.Now.ToShortDateString() + "] ###\n");
				}

				strClave += "=";
				pos_arrEscritura = 0;
				clave_encontrada = false;
				while (pos_arrEscritura < arrEscritura.Count)
				{
					// Every line starting with the key is replaced, so duplicates all get the new
					// value. A key that is not found is appended at the end.
					if (arrEscritura[pos_arrEscritura].StartsWith(strClave))
					{
						srDestino.WriteLine(strClave + "[" + strValor + "]");
						clave_encontrada = true;
					}
					else
					{
						srDestino.WriteLine(arrEscritura[pos_arrEscritura]);
					}
					srDestino.Flush();
					pos_arrEscritura++;
				}
				if (!clave_encontrada)
				{
					srDestino.WriteLine(strClave + "[" + strValor + "]");
				}
				srDestino.Close();
				fsDestino.Close();

				return "#OK#";
			}
            catch
            {
                return "#ERROR#";
            }
			finally
			{
				// Los ficheros se cierran también si se ha producido un error
				if (fsOrigen != null)
				{
					fsOrigen.Close();
				}
				if (fsDestino != null)
				{
					fsDestino.Close();
				}
			}
		}

		// Función que se encarga de escribir una nueva línea en el fichero de salida
		public string escribirLinea(string strTexto)
		{
			FileStream fsDestino = null;

			try
			{
				if (!File.Exists(strPathFichero))
				{
					(File.CreateText(strPathFichero)).Close();
				}
				fsDestino = new FileStream(strPathFichero, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
				StreamWriter srDestino = new StreamWriter(fsDestino);

				srDestino.WriteLine(strTexto);
				srDestino.Flush();
				srDestino.Close();
				fsDestino.Close();

				return "#OK#";
			}
			catch
			{
				return "#ERROR#";
			}
			finally
			{
				// El fichero se cierra también si se ha producido un error
				if (fsDestino != null)
				{
					fsDestino.Close();
				}
			}
		}

		// Función que comprueba si un fichero existe
		public bool ficheroExiste(string strPathFichero)
		{
			try
			{
				// The parameter hides the field, so this checks the path passed in, not
				// PathFichero.
				strPathFichero = formatearPath(strPathFichero);
				if (File.Exists(strPathFichero))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			catch
			{
				return false;
			}
		}

		// Función que se encarga de eliminar un archivo
		public string eliminarArchivo(string strPathArchivo)
		{
			try
			{
				strPathArchivo = formatearPath(strPathArchivo);
				if (File.Exists(strPathArchivo))
				{
					File.Delete(strPathArchivo);
					return "#OK#";
				}
				else
				{
					// "#NO_EXISTE#" is kept apart from "#ERROR#" so callers can tell a missing
					// file from a failed delete.
					return "#NO_EXISTE#";
				}
			}
			catch
			{
				return "#ERROR#";
			}
		}
	}
}
