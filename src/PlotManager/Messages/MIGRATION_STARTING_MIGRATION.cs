/*
 * Builds an Information-severity message with one parameter announcing that a migration is
 * starting. SubmitInternal displays it only when the current display type has the Info or All
 * flag.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    public class MIGRATION_STARTING_MIGRATION : BaseMessage
    {
        public MIGRATION_STARTING_MIGRATION(string param1)
			:base(Common.MessageHandler.Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 157;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(param1);
        }
    }
}
