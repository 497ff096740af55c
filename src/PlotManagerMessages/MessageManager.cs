using System;
using System.Collections.Generic;
using System.IO;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.PlotManager.Messages;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManagerMessages
{
    /// <summary>
    /// Internal message manager class.
    /// </summary>
    public class MessageManager : IMessageWrapperExt
    {
		#region Fields

		private Stack<MessageDisplayType> displayTypeHistory = new Stack<MessageDisplayType>(); 
        private MessageDisplayType currentDisplayType = MessageDisplayType.All;
        private StreamWriter logFileWriter;
        private bool logEnabled;

		#endregion Fields

		#region Base Message Manager Handling

		/// <summary>
		/// No instance is kept here. Every access asks GetInstance with the module's constants, so
		/// all objects of this class reach the same base manager and its IsAutomated flag.
		/// </summary>
		private BaseLibraries.MessageHandling.MessageManager BaseMessageManager { get { return BaseLibraries.MessageHandling.MessageManager.GetInstance(MessageConstants.ModuleName, MessageConstants.MainModuleNumber, MessageConstants.SubModuleNumber); } }

        /// <summary>
        /// Disposes static members of the PlotManager message manager
        /// </summary>
        public void Dispose()
        {
            // Only the base manager is disposed. The log writer stays open until Uninitialize or
            // LogToFileEnabled = false closes it.
            BaseMessageManager.Dispose();
        }

        /// <summary>
        /// Internally submits a message to the base MessageManager
        /// </summary>
        /// <param name="message">Message to submit</param>
        /// <param name="automationDefault">Default result for automation</param>
        /// <returns>Result of MessageManager</returns>
        object SubmitInternal(BaseMessage message, DialogResultCode automationDefault = DialogResultCode.None)
        {
            // Steps run in order: severity filter, All override, internal-type suppression,
            // downgrade. Suppression comes after the override, so All cannot bring internal
            // messages back.
            bool display;

            // Only prompts get a default. A hidden prompt returns DialogResultCode.None, and any
            // other hidden message returns null.
            bool hasDefault = false;
            object defaultResult = null;

            // decide whether message will be written to dialog
            switch (message.Severity)
            {
                case Severity.Fatal:
                case Severity.Exception:
                case Severity.Error:
                    display = ((currentDisplayType & MessageDisplayType.Error) == MessageDisplayType.Error);
                    break;
                case Severity.Information:
                    display = ((currentDisplayType & MessageDisplayType.Info) == MessageDisplayType.Info);
                    break;
                case Severity.Prompt:
                    display = ((currentDisplayType & MessageDisplayType.Prompt) == MessageDisplayType.Prompt);
                    defaultResult = DialogResultCode.None;
                    hasDefault = true;
                    break;
                case Severity.Warning:
                    display = ((currentDisplayType & MessageDisplayType.Warn) == MessageDisplayType.Warn);
                    break;
                case Severity.None:
                // Severities without a case of their own, such as Question or _2_Med, pass every
                // filter.
                default:
                    display = true;
                    break;
            }

            // Special case - all are displayed. We don't  want to exclude Internal exception.
            if ((currentDisplayType & MessageDisplayType.All) == MessageDisplayType.All)
            {
                // Downgrade (16) lies outside All (15). With Error | Downgrade the value is 17,
                // and 17 & 15 is 1, so this override does not apply.
                display = true;
            }

            // dialogs never to be displayed internally
            if (typeof(IDS_INTERNAL_EXCEPTION) == message.GetType() ||
                typeof(IDS_INTERNAL_MEMBER_UNINITIALIZED) == message.GetType() ||
                typeof(IDS_CUSTOM_MESSAGE) == message.GetType())
            {
                display = false;
            }

            // downgrade dialogs
            if (((currentDisplayType & MessageDisplayType.Downgrade) == MessageDisplayType.Downgrade &&
                !hasDefault)
                || IsAutomated)
            {
                // Prompts keep their format in Downgrade mode, but automation downgrades them too.
                // The caller's message is changed in place even when it is not displayed. Formats
                // not listed stay as they are.
                switch (message.DialogFormat)
                {
                    case DialogFormat.TextError:
                    case DialogFormat.TextCritical:
                    case DialogFormat.TextSerious:
                    case DialogFormat.TextStop:
                    case DialogFormat.TextNoIcon:
                    case DialogFormat.TextCriticalHighlighted:
                    case DialogFormat.TextSeriousHighlighted:
                        message.DialogFormat = DialogFormat.DialogTimeoutCancel;
                        break;
                }
            }

            object result = defaultResult;
            // show message box
            if (display)
            {
                // When the message is shown, the base manager's answer replaces the default,
                // whatever the severity.
                result = BaseMessageManager.Submit(message, automationDefault); 
            }

            return result;
        } 
        #endregion Base Message Handling

		#region IMessageWrapperExt Members

		/// <summary>
		/// Submit a new message to MessageManager with respect to the MessageDisplayType
		/// </summary>
		/// <param name="message">The message to submit.</param>
		/// <param name="automationDefault">The default result if handled in automation process.</param>
		/// <returns>Result of MessageManager or fitting default result.</returns>
		public object Submit(BaseMessage message, DialogResultCode automationDefault = DialogResultCode.None)
		{
			return SubmitInternal(message, automationDefault);
		}

		/// <summary>
		/// Submit a message without showing it as internal exception (i.e. for controlled error messages).
		/// For internal exceptions e.g. use the IDS_INTERNAL_EXCEPTION message.
		/// </summary>
		/// <param name="message">The message to show.</param>
        /// <param name="automationDefault">The default result if handled in automation process.</param>
		/// <returns>The MessageManager's result.</returns>
		public object Submit(BaseMessage message, MessageOptions options, DialogResultCode automationDefault = DialogResultCode.None)
		{
			// This rewrites the caller's message in place before SubmitInternal, so Downgrade or
			// automation can still turn the plain format into DialogTimeoutCancel.
			if ((options & MessageOptions.ShowInRegularModeIfRequested) == MessageOptions.ShowInRegularModeIfRequested)
			{
				switch (message.DialogFormat)
				{
					case DialogFormat.TextCriticalHighlighted:
					case DialogFormat.TextStop:
						message.DialogFormat = DialogFormat.TextCritical;
						break;
					case DialogFormat.TextSeriousHighlighted:
						message.DialogFormat = DialogFormat.TextSerious;
						break;
				}
			}
			return SubmitInternal(message, automationDefault);
		}

		void IMessageWrapperExt.OpenMessageGroup(BaseMessage message)
		{
			BaseMessageManager?.OpenMessageGroup(message);
		}

		void IMessageWrapperExt.CloseLastMessageGroup()
		{
			BaseMessageManager?.CloseLastMessageGroup();
		}

		/// <summary>
		/// Uninitializes MessageWrapper
		/// </summary>
		public void Uninitialize()
		{
			// logEnabled is left as it is, so a later LogfileWriteLine reopens the file and writes
			// a new session header.
			Dispose();
			if (logFileWriter != null)
			{
				logFileWriter.WriteLine("----------------- Closing session ----------------");
				logFileWriter.Close();
				logFileWriter.Dispose();
				logFileWriter = null;
			}
		}

		/// <summary>
		/// Resets displaytype formerly set by SetMessageDisplayType(..).
		/// </summary>
		public void ResetMessageDisplayType()
		{
			// Pop throws InvalidOperationException on an empty history, so each reset must match
			// an earlier set.
			currentDisplayType = displayTypeHistory.Pop();
		}		

		/// <summary>
		/// Writes a line of information to the log file, if enabled.
		/// </summary>
		/// <param name="textLine">Text to be printed</param>
		public void LogfileWriteLine(String textLine)
		{
            if (logEnabled)
			{
				// This reopens the writer if it was closed while logging stayed enabled.
				if (InitializeLogFile())
				{
					try
					{
						// DateTime.Now is written in the current culture's format. The writer
						// buffers, so lines may reach the file only when it is closed.
						logFileWriter.WriteLine(DateTime.Now + "\t" + textLine);	
					}
					catch (Exception)
					{
                        // Do not handle errors if logging fails. It should not disturb the execution.
					}
				}
			}			
		}

		/// <summary>
		/// Gets/Sets the controlled MessageDisplayType
		/// </summary>
		public MessageDisplayType MessageDisplayType
        {
            get
            {
                return currentDisplayType;
            }
            set
            {
                // Every set pushes, even when the value is unchanged. Resetting once per set ends
                // at the starting value All.
                displayTypeHistory.Push(currentDisplayType);
                currentDisplayType = value;
            }
        }

		/// <summary>
		/// Depending whether the log file is enabled, True will be returned, else false.
		/// </summary>
		public bool LogToFileEnabled
		{
			get { return logEnabled; }
			set
			{
				if (value)
				{
				// This stays false when the file cannot be opened. A second enable reuses the open
				// writer and writes no new session header.
				logEnabled = InitializeLogFile();
					// SubmitInternal never displays IDS_CUSTOM_MESSAGE, so these notices are not
					// shown.
					Submit(new IDS_CUSTOM_MESSAGE("Logging enabled. [..\\My Documents\\PlotManager.log]"));
				}
				else
				{
					// Disabling when logging is already off still submits the notice. The closing
					// line is written only if a writer is open.
					if (logFileWriter != null)
					{
						logFileWriter.WriteLine("----------------- Closing session ----------------");
						logFileWriter.Close();
						logFileWriter.Dispose();
						logFileWriter = null;
					}
					logEnabled = false;
					Submit(new IDS_CUSTOM_MESSAGE("Logging disabled."));
				}
			}
		}

		/// <summary>
		/// Gets the path of the used log file.
		/// </summary>
		public string LogFilePath
		{
			get
			{
				// The path is computed on each access. An open writer keeps the path it was
				// created with.
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "PlotManager.log");
			}
		}

		public bool IsAutomated
		{
			get
			{
				// This is forwarded to the shared base manager, so setting it on one object
				// affects every object of this class.
				return BaseMessageManager.IsAutomated;
			}
			set
			{
				BaseMessageManager.IsAutomated = value;
			}
		}

		#endregion

		#region Logging handling

		/// <summary>
		/// Initialize the logfile
		/// </summary>
		/// <returns>True if initialized correctly, else false.</returns>
		private bool InitializeLogFile()
		{
			if (logFileWriter == null)
			{
				string path = LogFilePath;
				try
				{
					// The file is opened for appending, so sessions from earlier runs stay in it.
					logFileWriter = new StreamWriter(path, true);
					logFileWriter.WriteLine("-------------- Starting new session --------------");
				}
				catch (Exception ex)
				{
					// SubmitInternal suppresses IDS_INTERNAL_EXCEPTION, so a failed open leaves no
					// visible trace and the caller sees only false.
					Submit(new IDS_INTERNAL_EXCEPTION(ex.GetType().ToString(), ex.TargetSite.ToString(), ex.Message));
				}
			}
			return logFileWriter != null;
		}
		#endregion
	}
}
