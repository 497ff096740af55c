/*
 * Builds an Error-severity message reporting invalid XML in a file. Parameters are added in
 * placeholder order, and SubmitInternal shows it only under the Error or All display flag.
 */
using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Invalid XML format in %1 file '%2'"
    /// </summary>		
    public class IDS_FILE_CONSISTENCY_CHECK_ERROR : BaseMessage
    {
        public IDS_FILE_CONSISTENCY_CHECK_ERROR(String paramFiletype, String paramFilename)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 126;
            this.DialogFormat = DialogFormat.TextCritical;
            // Add parameters
            this.AddParameter(paramFiletype);
            // This call must follow the file type, because the file name fills %2. Swapping the
            // calls would print the name where the type belongs.
            this.AddParameter(paramFilename);
        }
    }
}
