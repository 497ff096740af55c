/*
 * Builds an Error-severity message with one parameter for an unsupported migration file.
 * SubmitInternal displays it only under the Error or All flag, leaving its format unchanged.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    public class MIGRATION_FILE_NOT_SUPPORTED : BaseMessage
    {
        public MIGRATION_FILE_NOT_SUPPORTED(string param1)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 156;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(param1);
        }
    }
}
