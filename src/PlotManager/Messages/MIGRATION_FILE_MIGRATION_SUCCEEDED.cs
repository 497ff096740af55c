/*
 * Builds an Information-severity message with one parameter reporting a successful file migration.
 * SubmitInternal displays it only when the Info or All display flag is set.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    public class MIGRATION_FILE_MIGRATION_SUCCEEDED : BaseMessage
    {
        public MIGRATION_FILE_MIGRATION_SUCCEEDED(string param1)
			:base(Common.MessageHandler.Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 154;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(param1);
        }
    }
}
