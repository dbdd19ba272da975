/*
 * Holds a usage count on an MWHttpClient for the span of a using block. The constructor calls
 * UsageEnter, and the first explicit Dispose calls UsageExit once.
 */
using System;

namespace MathWorks.MATLAB.ProductionServer.Client {

    /// <summary>
    ///  Wraps the usage enter and usage exit calls into a scope based
    ///  block.
    /// </summary>
    internal class MWClientUsageLock : IDisposable  {

        MWHttpClient client;
        bool disposed = false;

        public MWClientUsageLock(MWHttpClient client, string errmsg) {
            this.client = client;
            client.UsageEnter(errmsg);
        }

        ~MWClientUsageLock() {            
            Dispose(false);
        }
        
        private void Dispose(bool disposing) {
            // The finalizer passes false, so UsageExit runs only through Dispose, and the disposed
            // flag stops a second exit.
            if(disposing && !disposed){
                disposed=true;
                client.UsageExit();
            }
        }

        #region IDisposable Members
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        #endregion
            
    }
}
