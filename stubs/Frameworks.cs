// Stand-in for the maker's frameworks.
using System;

namespace RALNELIA.Framework.CS.Base.Serv_Utility
{
    public static class CommonLibrary
    {
        public static class Ambient
        {
            public static string Anno_Corr, Anno_Prec;
        }
    }

    public static class Utils
    {
        public static void ShowException(Exception ex) { Console.WriteLine(ex.Message); }
    }
}

namespace Its.Framework.Base.Pres_Utenti
{
    public static class SHRGestioneUtenti
    {
        public enum Procedure { Tra760_ }
        public enum ProcedureAnno { Anno_Corrente }
        public static object UtentiInterface;
        public static string GetKeyProcedura(Procedure p, ProcedureAnno a) { return p + "_" + a; }
        public static void EndProgram(string key, object o) { }
    }
}
