/*
 * Copies the Anno_Prec subfolder of the args[1] folder into its Anno_Corr subfolder.
 */
using System.IO;
using Microsoft.VisualBasic.FileIO;
using RALNELIA.Framework.CS.Base.Serv_Utility;

namespace RALNELIA.p760.Base.Doap_Tra760
{
    public class DoapTra760
    {
        public void Tra760(string[] args)
        {
            // Without an overwrite argument, CopyDirectory throws an IOException if a file already
            // exists in the target.
            FileSystem.CopyDirectory(Path.Combine(args[1], CommonLibrary.Ambient.Anno_Prec), Path.Combine(args[1], CommonLibrary.Ambient.Anno_Corr));
        }
    }
}
