/*
 * Stores a SqlLiteBase for repository code, accepting only one whose BDType is Empresa.
 */
using System;
using DrareTor.Helpers;
using DrareTor.Helpers.GARVOVANSqlite;

namespace DrareTor.Conexion.Local
{
    public class BaseRepository
    {
        public SqlLiteBase bd;
        protected void OnError(string strerror, Exception e)
        {
            Mod.GuardaLog(e, strerror);
        }

        public BaseRepository(SqlLiteBase bd)
        {
            if (bd.BDType!= SqlLiteConnectionEnum.Empresa)
            {
                Mod.GuardaLog("Se envio una BD Incorrecta");
                // Returning early leaves bd null. OnError likewise only logs and throws nothing.
                return;
            }
            this.bd = bd;
        }
    }
}
