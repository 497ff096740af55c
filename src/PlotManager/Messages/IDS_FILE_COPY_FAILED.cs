/*
 * Builds an Error-severity message for a failed copy, taking the copied file and the target
 * directory. SubmitInternal displays it only when the Error or All display flag is set.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Copying %1 to %2 failed."
    /// </summary>		
    public class IDS_FILE_COPY_FAILED : BaseMessage
    {
        public IDS_FILE_COPY_FAILED(System.String paramFilename, System.String paramTargetDir)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 137;
            this.DialogFormat = DialogFormat.TextCritical;
            // Add parameters
            this.AddParameter(paramFilename);
            // Added second so that the target directory fills %2. For example, a file and a folder
            // appear as "Copying file to folder failed."
            this.AddParameter(paramTargetDir);
        }
    }
}
