using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "%1 "%2" was created, although errors occurred during file loading. 
    /// The file name or its path mismatches the expected case-sensitive input."
    /// </summary>		
    public class IDS_CREATED_NEW_FILE_FAILED_CASE_SENSITIVE : BaseMessage
    {
        public IDS_CREATED_NEW_FILE_FAILED_CASE_SENSITIVE(String fileType, String fileName)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 144;
            this.DialogFormat = DialogFormat.TextCritical;
            // Add parameters
            this.AddParameter(fileType);
            // Order matters: fileType must be added before fileName, because %1 is the file type
            // and %2 the quoted name.
            this.AddParameter(fileName);
        }
    }
}
