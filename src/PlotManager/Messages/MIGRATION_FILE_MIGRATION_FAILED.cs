/*
 * Builds an Error-severity message with one parameter for a failed file migration. SubmitInternal
 * shows it only under the Error or All display flag and downgrades TextCritical when requested.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    public class MIGRATION_FILE_MIGRATION_FAILED : BaseMessage
    {
        public MIGRATION_FILE_MIGRATION_FAILED(string param1)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 155;
            this.DialogFormat = DialogFormat.TextCritical;
            // Add parameters
            this.AddParameter(param1);
        }
    }
}
