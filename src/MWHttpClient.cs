using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Collections;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using MathWorks.MATLAB.ProductionServer.Client.DynamicProxy;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// A client class to be used to have proxy instances of MATLAB components, deployed to MATLAB Production Server.
    /// The underlying communication is done over HTTP or HTTPS.
    /// 
    /// It is thread safe and is a managed resource. Hence, once a client of this type is disposed, it cannot be used 
    /// to create an instance of a MATLAB component proxy.
    /// </summary>
    public class MWHttpClient : MWClient, IDisposable
    {
        /// <summary>
        /// The resolver is added once per AppDomain, before any instance is used, so dependent
        /// assemblies can be located when they fail to load normally.
        /// </summary>
        static MWHttpClient()
        {
            AppDomain currentDomain = AppDomain.CurrentDomain;
            currentDomain.AssemblyResolve += new ResolveEventHandler(ExternalLibraryResolver.Resolver);
        }

        /// <summary>
        /// Constructor with no arguments.
        /// Invokes the constructor. <c>MWHttpClient(MWHttpClientConfig config, MWSSLConfig securityConfig)</c>
        /// with <c>new MWHttpClientDefaultConfig()</c> and <c>new MWSSLDefaultConfig()</c>
        /// </summary>
        public MWHttpClient() : this(new MWHttpClientDefaultConfig(), new MWSSLDefaultConfig()) { }

        /// <summary>
        /// Constructor with no arguments except security configuration.
        /// Invokes the constructor. <c>MWHttpClient(MWHttpClientConfig config, MWSSLConfig securityConfig)</c>
        /// with <c>new MWHttpClientDefaultConfig()</c> and given <c>MWSSLConfig</c> object.
        /// </summary>
        public MWHttpClient(MWSSLConfig securityConfig) : this(new MWHttpClientDefaultConfig(), securityConfig) { }

        /// <summary>
        /// Constructor with no arguments except a config.
        /// Invokes the constructor. <c>MWHttpClient(MWHttpClientConfig config, MWSSLConfig securityConfig)</c>
        /// with given <c>MWHttpClientConfig</c> object and <c>new MWSSLDefaultConfig()</c>
        /// </summary>
        /// <param name="config"></param>
        public MWHttpClient(MWHttpClientConfig config) : this(config, new MWSSLDefaultConfig()) { }
        /// <summary>
        /// clientLock guards disposed and counter together so that disposal and usage counting see
        /// a consistent state.
        /// </summary>
        private object clientLock = new object();
        /// <summary>
        /// Number of operations now running inside an MWClientUsageLock; connections are closed
        /// only once this reaches zero after disposal.
        /// </summary>
        private int counter = 0;
        private bool disposed = false;
        private MWSSLConfig securityConfig;
        private MWHttpClientConfig config;
        private IList<Uri> hostAddresses;
        private string guid;
        private X509CertificateCollection clientCerts = null;

        /// <summary>
        /// A client class constructor to be used to have proxy instances of MATLAB components, deployed to MATLAB Production Server.
        /// The underlying communication is done over HTTP or HTTPS.
        /// 
        /// It is thread safe and is a managed resource. Hence, once a client of this type is disposed, it cannot be used 
        /// to create an instance of a MATLAB component proxy.
        /// <param name="config">Includes all configurable parameters necessary for communication over HTTP(not including SSL settings)</param>
        /// <param name="securityConfig">Includes all configurable parameters necessary for communication over HTTPS</param>
        /// </summary>
        public MWHttpClient(MWHttpClientConfig config, MWSSLConfig securityConfig)
        {
            if (config == null || securityConfig == null)
            {
                throw new System.ArgumentNullException();
            }

            this.config = config;
            this.securityConfig = securityConfig;
            clientCerts = securityConfig.ClientCertificates;
            hostAddresses = new List<Uri>();
            // Per-instance name, used as the connection-group name when connections are closed, so
            // only this client's groups are affected.
            guid = "MathWorks.MPS." + Guid.NewGuid().ToString();
        }

        /// <summary>
        /// A method to create a type-safe proxy of a MATLAB component deployed to MATLAB Production Server using a 
        /// client instance of <see cref="MWHttpClient"/>.
        /// </summary>
        /// <typeparam name="T">
        /// Proxy object of the MATLAB component will be created of this type.
        /// Cannot be Array and has to contain atleast one MATLAB function.
        /// </typeparam>
        /// <param name="uri">URL to the deployed MATLAB component</param>
        /// <exception cref="System.InvalidOperationException">
        /// When this method is called on a client that is already disposed.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// When <c>T</c> is an array type or does not have atleast one method
        /// </exception>
        public T CreateProxy<T>(Uri uri)
        {
            using (MWClientUsageLock cLock = new MWClientUsageLock(this, "This instance of MWHttpClient is in the disposed state.\n" +
                                                                           "Once disposed, an instance of MWHttpClient cannot be used to create a proxy instance.\n"+
                                                                           "You will have to create a new instance of MWHttpClient."))
            {//start critical section
                Type mwComponent = typeof(T);
                // Only an interface with at least one method is accepted, because dispatchers are
                // built from its methods.
                if(mwComponent.IsInterface && mwComponent.GetMethods().Length != 0)
                {
                    // Building the dispatcher map calls CreateComponentProxy on this client, which
                    // takes the usage lock again while this one is held. The counter nests, so
                    // this is allowed.
                    IProxyInvocationHandler proxyInvocationHandler = new MWClientInvocationHandler(IdentifyDispatcher.BuildMethodToDispatcherMap(uri, mwComponent,this));
                    UpdateHostAddressesList(uri);
                    try
                    {
                        // If the runtime proxy factory cannot load a type, the source-generating
                        // factory is used instead.
                        return (T)ProxyFactory.GetInstance().Create(proxyInvocationHandler, mwComponent, true); 
                    }
                    catch (TypeLoadException)
                    {
                        return ProxyFactorySourceCodeGen.CreateProxy<T>(proxyInvocationHandler); 
                    }

                }
                else
                {
                    throw new ArgumentException("Generic type used with MWHttpClient.CreateProxy must be an interface with atleast one public method");
                }
            }//end critical section
        }

        /// <summary>
        /// A lower level interface to create a proxy to invoke functions from MATLAB component deployed on MATLAB production server
        /// 
        /// DEVELOPER SHOULD NOT CALL THIS API DIRECTLY
        /// </summary>
        /// <param name="uri">URL to the deployed MATLAB component</param>
        /// <param name="marshalingRules">Has MWAttribute values to be applied on all incoming inputs and all outgoing outputs</param>
        /// <exception cref="System.InvalidOperationException">
        /// When this method is called on a client that is already disposed.
        /// </exception>
        public MWInvokable CreateComponentProxy(Uri uri, IMarshalingRules marshalingRules)
        {
            using (MWClientUsageLock cLock = new MWClientUsageLock(this, "This instance of MWHttpClient is in the disposed state.\n" +
                                                                            "Once disposed, an instance of MWHttpClient cannot be used to create a proxy instance.\n" +
                                                                            "You will have to create a new instance of MWHttpClient."))
            {//start critical section
                IFevalHandler fevalHandler = new MWFevalHandler(this);
                UpdateHostAddressesList(uri);
                return new ComponentProxy(fevalHandler, uri, marshalingRules);
            }//end critical section
        }

        /// <summary>
        /// A lower level interface to create a proxy to invoke functions from MATLAB component deployed on MATLAB production server
        /// 
        /// DEVELOPER SHOULD NOT CALL THIS API DIRECTLY
        /// </summary>
        /// <param name="uri">URL to the deployed MATLAB component</param>
        /// <exception cref="System.InvalidOperationException">
        /// When this method is called on a client that is already disposed.
        /// </exception>
        public MWInvokable CreateComponentProxy(Uri uri)
        {
            using (MWClientUsageLock cLock = new MWClientUsageLock(this, "This instance of MWHttpClient is in the disposed state.\n" +
                                                                            "Once disposed, an instance of MWHttpClient cannot be used to create a proxy instance.\n" +
                                                                            "You will have to create a new instance of MWHttpClient."))
            {//start critical section
                IFevalHandler fevalHandler = new MWFevalHandler(this);
                UpdateHostAddressesList(uri);
                return new ComponentProxy(fevalHandler, uri);
            }//end critical section
        }

        /// <summary>
        /// <para>Part of .NET resource management pattern</para>
        /// <para>Invokes <c>Dispose(true)</c> and <c>GC.SuppressFinalize(this)</c></para>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// <para>Part of .NET resource management pattern</para>
        /// <para>Invokes <c>Dispose(false)</c></para>
        /// </summary>
        ~MWHttpClient()
        {
            Dispose(false);
        }

        /// <summary>
        /// <para>
        /// The core piece behind .NET resource management
        /// </para>
        /// <para>
        /// When a client is disposed, it cannot be used to create a proxy to a MATLAB component deployed on MATLAB production server.
        /// </para>
        /// </summary>
        /// <param name="disposing">
        /// An implicit argument to the destructor - Identifies whether the call is made by <see cref="MWHttpClient.Dispose()"/>
        /// or the finalizer
        /// </param>
        protected virtual void Dispose(bool disposing)
        {//non raising
            // Only an explicit Dispose does work here; the finalizer path touches no other
            // objects.
            if (disposing)
            {
                lock (clientLock)
                {//start critical section
                    if (!disposed)
                    {
                        disposed = true;
                        // If operations are still in progress, closing waits for the last
                        // UsageExit.
                        if (counter == 0)
                        {
                            CloseOpenConnections();
                        }
                    }
                }//end critical section
            }
        }

        /// <summary>
        /// Maintains a list of host addresses that were used by uris to create MathWorks.MATLAB.ProductionServer.Client.MWHttpClient proxy.
        /// This list is used while closing connections.
        /// 
        /// The idea is not to close connections of host addresses that were not used by this instance of the client.
        /// </summary>
        /// <param name="uriCtf">
        /// Uri used to create the MathWorks.MATLAB.ProductionServer.Client.MWHttpClient proxy.
        /// </param>
        private void UpdateHostAddressesList(Uri uriCtf)
        {
            Uri uriHost = new Uri(uriCtf.Scheme + "://" + uriCtf.Authority);
            // Entries are added under the list's own lock, not clientLock.
            lock (hostAddresses)
            {
                if (!hostAddresses.Contains(uriHost))
                {
                    hostAddresses.Add(uriHost);
                }
            }
        }

        /// <summary>
        /// All service points corresponding to authorities added to hostAddresses list,
        /// will be sent a close connection request.
        /// </summary>
        internal void CloseOpenConnections()
        {
            // Reads the list without taking its lock.
            foreach (Uri authority in hostAddresses)
            {
                ServicePoint sp = ServicePointManager.FindServicePoint(authority);
                if (sp.CurrentConnections > 0)
                {
                    sp.CloseConnectionGroup(guid);
                    // For HTTPS, connections left open after the group close are released through
                    // ForceCloseConnection.
                    if (sp.CurrentConnections > 0 && authority.Scheme.ToLower().Equals(@"https"))
                    {
                        ForceCloseConnection(sp, guid);
                    }
                }
            }
        }

        /// <summary>
        /// A state of <c>MWHttpClient</c> instances is transient. Once disposed, an instance cannot be used to create proxy objects.
        /// A helper method to check if the current instance is disposed or not before every actual proxy object creation.
        /// </summary>
        internal bool IsDisposed
        {
            get
            {
                return this.disposed;
            }
        }

        /// <summary>
        /// GUID associated with each instance of MWHttpClient. Used as a note while closing open connections to hosts being used by 
        /// the same instance of MWHttpClient. Use of this GUID is not to close other connections used by different services running on the host
        /// in other client domains.
        /// </summary>
        internal string GUID
        {
            get
            {
                return this.guid;
            }
        }

        /// <summary>
        /// MWHttpClientConfig object associated with the present instance of <c>MWHttpClient</c>.
        /// This determines the behaviour of the communication channel while creating new proxies.
        /// </summary>
        internal MWHttpClientConfig ClientConfig
        {
            get
            {
                return this.config;
            }
        }

        /// <summary>
        /// MWSSLConfig object associated with the present instance of <c>MWHttpClient</c>.
        /// This determines the behaviour of the communication channel while creating new proxies.
        /// </summary>
        internal MWSSLConfig SecurityConfig
        {
            get
            {
                return this.securityConfig;
            }
        }

        #region UsageCounter

        /// <summary>
        /// Increments usage counter if MWHttpClient is in a legal state.
        /// </summary>
        /// <param name="errMsg">The error message to use if InvalidOperationException is to be raised</param>
        /// <exception cref="System.InvalidOperationException">if MWHttpClient is in illegal state</exception>
        internal void UsageEnter(string errMsg)
        {
            lock (clientLock)
            {
                if (IsDisposed)
                {//MWHttpClient can not be used after it is Disposed
                    throw new InvalidOperationException(errMsg);
                }

                counter++;//increment counter
            }
        }

        /// <summary>
        /// Decrements usage counter.
        /// </summary>
        internal void UsageExit()
        {
            lock (clientLock)
            {
                counter--;//decrement counter

                // The last user to leave a disposed client does the closing that Dispose
                // postponed.
                if (counter == 0 && IsDisposed)
                {//no more clients running and an instance of MWHttpClient is disposed
                    CloseOpenConnections();//clean up non-managed resources
                }
            }
        }
        #endregion

        internal X509CertificateCollection ClientCerts
        {
            get
            {
                return this.clientCerts;
            }
        }

        /// <summary>
        /// Uses non-public ServicePoint members found by reflection to release the first connection
        /// group whose name contains connName. It returns early if the group table is missing.
        /// </summary>
        private void ForceCloseConnection(ServicePoint oSP, string connName)
        {
            MethodInfo mi = typeof(ServicePoint).GetMethod("ReleaseConnectionGroup", BindingFlags.Instance | BindingFlags.NonPublic);
            Hashtable ht = (Hashtable)typeof(ServicePoint).InvokeMember(
                "m_ConnectionGroupList"
                , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.GetField
                , null
                , oSP
                , null);
            if (ht == null || ht.Keys == null)
            {
                return;
            }
            foreach (object key in ht.Keys)
            {
                if (key.ToString().Contains(connName))
                {
                    object[] mArgs = new object[] { key.ToString() };
                    // Only the first matching group is released; break also stops enumeration
                    // before the table can change during the loop.
                    mi.Invoke(oSP, mArgs);
                    break;
                }
            }
        }
    }
}
