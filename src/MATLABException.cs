using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using System;
using System.Linq;

namespace MathWorks.MATLAB.ProductionServer.Client {
    /// <summary>
    /// <para>Signals a MATLAB error raised by the MATLAB function evaluated on the server.</para>
    /// <para>In MATLAB, you can raise an error using the
    /// <code>error</code> function. For more information on working with errors, see the
    /// topic on writing MATLAB code that handles errors.</para>
    /// 
    /// <para>For more information on send in error on client, see the topic on
    /// application deployment with .NET clients.
    /// </para>
    /// </summary>
    public class MATLABException : Exception {
        /// <summary>
        /// The error message returned by the server running the MATLAB function.
        /// </summary>
        private string message;

        /// <summary>
        /// The MATLAB error identifier returned by the server running the MATLAB function.
        /// </summary>
        private string identifier;

        /// <summary>
        /// The list of MATLAB stack frames returned by the server running the MATLAB function.
        /// </summary>
        private IList<MATLABStackFrame> matlabStack;

        /// <summary>
        /// Creates a new MATLABException object using the provided parameters.
        /// 
        /// <param name="message">The error message.</param>
        /// <param name="identifier">         
        /// <para>The MATLAB error identifier. Typically, the Identifier argument is of the form
        /// <code>component:mnemonic</code>. For example, unable to find a file would look
        /// like <code>MATLAB:ex:CannotFindFile</code>.</para>
        /// 
        /// <para>For further information about how to use a Identifier argument, see
        /// <code>error</code>.</para></param>
        /// <param name="stackList">The list of MATLAB stack frames.</param>
        /// </summary>
        internal MATLABException(String message, String identifier, IList<MATLABStackFrame> stackList) {
            // A null list is rejected here so that MATLABStackTrace and MATLABStackTraceString
            // never have to check for null; an empty list is accepted.
            if (stackList == null) {
                throw new ArgumentException("Invalid MATLAB stack value : null");
            }

            this.message = message;
            this.identifier = identifier;
            // The frames are wrapped in a read-only view, so callers cannot add or remove them.
            // The view is backed by the caller's list, so later changes to that list still show
            // through.
            this.matlabStack = new ReadOnlyCollection<MATLABStackFrame>(stackList);
        }

        /// <summary>
        /// Gets the list of MATLAB stack frames. Each read-only MATLAB stack frame contains the function name, file
        /// name and line number on which the error occurred.
        /// 
        /// <returns>the list of MATLAB stack frames.</returns>
        /// </summary>
        public IList<MATLABStackFrame> MATLABStackTrace {
            get {
                return matlabStack;
            }
        }

        /// <summary>
        /// Gets the error message sent back from the server running the MATLAB function.
        /// 
        /// <returns>the server error message.</returns>
        /// </summary>
        public override string Message {
            // This overrides Exception.Message, so the server text replaces the default message.
            // The base constructor is never given the message.
            get {
                return this.message;
            }
        }

        /// <summary>
        /// Gets the MATLAB error identifier sent back from the server running the MATLAB function.
        /// 
        /// <returns>the server error identifier.</returns>
        /// </summary>
        public string MATLABIdentifier {
            get {
                return this.identifier;
            }
        }

        /// <summary>
        /// Gets the string representation of the list of MATLAB stack frames.
        /// 
        /// <returns>the string representation of the the MATLAB stack list.</returns>
        /// </summary>
        public string MATLABStackTraceString {
            get {
                StringBuilder stackTraceString = new StringBuilder();
                // An empty stack gets a visible placeholder instead of an empty string, so log
                // output never looks silently blank.
                if (matlabStack.Count == 0) {
                    stackTraceString.Append("<EMPTY MATLAB STACK>");
                } else {
                    foreach (MATLABStackFrame sf in matlabStack) {
                        // Each frame ends with "\n", so a non-empty result always has a trailing
                        // newline.
                        stackTraceString.Append(sf.ToString() + "\n");
                    }
                }

                return stackTraceString.ToString();
            }
        }
    }
}
