using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Deleting file %1 failed. Reason may be that another application (e.g. ControlDesk Instrument Selector) keeps the file open. Please see logfile for more details. This operation will not be repeated."
    /// </summary>		
    public class IDS_FILE_DELETE_FAILED : BaseMessage
    {
        /// <summary>
        /// Both parameters are added in order, the file name first and then the exception message
        /// text. This is raised as a Warning with code 138.
        /// </summary>
        public IDS_FILE_DELETE_FAILED(string paramFilename, string paramExceptionMessage)
			: base(Severity.Warning)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
			this.MessageCode = 138;
			this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            this.AddParameter(paramFilename);
            this.AddParameter(paramExceptionMessage);
        }
    }
}
