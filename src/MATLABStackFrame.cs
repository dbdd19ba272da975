using System;

namespace MathWorks.MATLAB.ProductionServer.Client {
    /// <summary>
    /// Represents a MATLAB entry point to evaluate a request defined in a \c .NET client
    /// application. An instance of this class is contained in the thrown
    /// \sa MATLABException.
    /// </summary>
    [Serializable]
    public class MATLABStackFrame {

        /// <summary>
        /// The path to the file where the function is defined.
        /// </summary>
        private string file;

        /// <summary>
        /// The name of the MATLAB function.
        /// </summary>
        private string name;

        /// <summary>
        /// The line number where the function is defined.
        /// </summary>
        private int line;

        /// <summary>
        /// The exact type is compared instead of using "is", so an instance of a subclass never
        /// equals a base frame. This keeps Equals symmetric.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || obj.GetType() != typeof(MATLABStackFrame)) {
                return false;
            } else {

                MATLABStackFrame sf = (MATLABStackFrame) obj;
                // Two frames are equal only when file, name and line all match. Reference equality
                // is only a shortcut for that check.
                return this == obj || (sf.File.Equals(this.file) && sf.Name.Equals(this.name) && sf.Line == this.line);
            }
        }

        public override int GetHashCode() {
            // The hash is the sum of the three hashes, which agrees with Equals. Overflow wraps
            // silently because the code is unchecked.
            return this.file.GetHashCode() + this.name.GetHashCode() + this.line.GetHashCode();
        }

        /// <summary>
        /// Creates a new MATLABStackFrame object using the provided parameters.
        /// </summary>
        /// <param name="file">          
        /// The file where the MATLAB function is defined.
        /// </param>        
        /// <param name="name">          
        /// The name of the MATLAB function.
        /// </param>
        /// <param name="line">          
        /// The line where the MATLAB function is called.
        /// </param>        
        internal MATLABStackFrame(string file, string name, int line) {
            // A null file or name throws NullReferenceException here rather than
            // ArgumentException, so the later Equals and GetHashCode calls never see null fields.
            if (file.Length == 0 || name.Length == 0) {
                throw new System.ArgumentException("Either the file or name property of MATLAB stack frame was of 0 length");
            }

            // Lines are 1-based, so zero and negative line numbers are rejected.
            if (line <= 0) {
                throw new System.ArgumentException("Line number must be greater than 0");
            }

            this.file = file;
            this.name = name;
            this.line = line;
        }

        /// <summary>
        /// Gets a read-only property with the file in which the server encountered an error.
        /// 
        /// <returns>the file that contains the MATLAB function.</returns>
        /// </summary>        
        public string File {
            get { return file; }
        }

        /// <summary>
        /// Gets a read-only property with the MATLAB function in which the server encountered an error.
        /// 
        /// <returns>the MATLAB function.</returns>
        /// </summary>       
        public string Name {
            get { return name; }
        }

        /// <summary>
        /// Gets a read-only property with the line number on which the server encountered an error.
        /// 
        /// <returns>the line from the file.</returns>
        /// </summary>      
        public int Line {
            get { return line; }
        }

        /// <summary>
        /// Returns a string that indicates on which file, function, and line the error occurred. 
        /// </summary>
        /// <returns> centerd around the call to the function, a string indicating file, function and line number
        /// </returns>
        public override string ToString() {
            return "Error in => file: " + file + ", function name: " + name + ", at line: " + line;
        }
    }
}
