/*
 * Holds process-wide mutable state shared by the program: the current user, service flags, and
 * FilesDir and UrlApi read from app settings on first use. A missing key makes ToString throw
 * during type initialization.
 */
using DrareTor.Modelos.AppSystem;
using System;
using System.Collections.Generic;
using System.Configuration;

namespace DrareTor.Helpers
{
    public static class GlobalVars
    {

        public static Usuario user;
        public static string FilesDir = ConfigurationManager.AppSettings["FilesDir"].ToString();
      
        public static string UrlApi = ConfigurationManager.AppSettings["UrlApi"].ToString();
        public static string _authorization = "";
       
        public static Dictionary<int, DateTime> fechaCorteChecador = new Dictionary<int, DateTime>();
      
        public static bool continuarService = false;

    }
}
