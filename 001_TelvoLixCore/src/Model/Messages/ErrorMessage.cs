/*
 * Messenger message carrying error text and, optionally, the Exception behind it. Exception is
 * null when none is supplied.
 */
using System;
using MvvmCross.Plugin.Messenger;

namespace TelvoLix.Core.Model.Messages
{
    public class ErrorMessage : MvxMessage
    {
        public string Message { get; }
        public Exception Exception { get; }
        
        public ErrorMessage(object sender, string message, Exception exception = null) : base(sender)
        {
            Exception = exception;
            Message = message;
        }
    }
}
