/*
 * Builds a Warning-severity message with one parameter for a temporary file that could not be
 * deleted. SubmitInternal displays it only under the Warn or All display flag.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    public class MIGRATION_TEMP_FILE_DELETE_FAILED : BaseMessage
    {
        public MIGRATION_TEMP_FILE_DELETE_FAILED(string param1)
			:base(Common.MessageHandler.Severity.Warning)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 153;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(param1);
        }
    }
}
