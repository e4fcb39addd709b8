/*
 * Sets the shared current and previous year values, runs the Tra760 procedure, then reports
 * program end to user management if its interface exists; any exception is displayed rather than
 * propagated.
 */
using RALNELIA.Framework.CS.Base.Serv_Utility;
using RALNELIA.p760.Base.Doap_Tra760;
using System;
using Its.Framework.Base.Pres_Utenti;

namespace RALNELIA.p760.Base.Tra760
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                CommonLibrary.Ambient.Anno_Corr = "2023";
                CommonLibrary.Ambient.Anno_Prec = "2022";


                DoapTra760 x = new DoapTra760();

                // Passes the full command line, whose first element is the executable path, rather
                // than args.
                x.Tra760(Environment.GetCommandLineArgs());

                if (SHRGestioneUtenti.UtentiInterface != null) SHRGestioneUtenti.EndProgram(SHRGestioneUtenti.GetKeyProcedura(SHRGestioneUtenti.Procedure.Tra760_, SHRGestioneUtenti.ProcedureAnno.Anno_Corrente), null);
            }
            
            catch (Exception ex)
            {
                Utils.ShowException(ex);
            }
     }
    }
}
