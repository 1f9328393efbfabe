/*
 * Holds a SIGAPI user's identity, role and modules, and builds the authorization header from them.
 */
using DrareTor.Helpers;
using System;
using System.Collections.Generic;

namespace DrareTor.Modelos.AppSystem
{
	public  class Usuario
	{

		public int CveUsuario { get; set; }
		public int CveEmpresa { get; set; }
		public int CveRol { get; set; }
		public string Rol { get; set; }
		public int Token { get; set; }
		public string UsuarioName { get; set; }
		public string Password { get; set; }
		public string Nombre { get; set; }

		/// <summary>
		/// Builds "Sig " plus the encrypted text of user|token|ddMMyyyy|HHmm|company, using the
		/// current time. For example, user 5, token 42 and company 2 give
		/// "5|42|&lt;date&gt;|&lt;time&gt;|2", so the value changes every minute.
		/// </summary>
		public string Headerauth { get { return string.Format("Sig {0}",DrareTor.Helpers.Mod.Encripta( string.Format("{0}|{1}|{2:ddMMyyyy}|{2:HHmm}|{3}", CveUsuario, Token, DateTime.Now, CveEmpresa),"DES"));  } }
		public List<Modulos> lmodulos { get; set; }

	}

	public class Modulos
	{
		public int CveModulo { get; set; }
		public string Modulo { get; set; }
	}
}
