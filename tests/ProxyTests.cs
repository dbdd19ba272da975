/*
 * Tests the client's proxy layer against a shared local server: typed interface proxies, the
 * untyped component proxy, server errors turned into exceptions, refusal of unusable interfaces,
 * disposal, the response-size limit, and the assembly resolver. The types declared first are the
 * inputs to these tests: some describe valid call shapes, and the others exist only to be refused
 * when a proxy is created. Every class in the "server" collection reuses one ServerFixture, so the
 * disposal and size-limit tests build their own MWHttpClient rather than touching the shared one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MathWorks.MATLAB.ProductionServer.Client;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// Calls are sent by method name, so all echo overloads reach one server function and differ
    /// only in how inputs and outputs are shaped; the tests expect echo to return its inputs as
    /// outputs.
    /// </summary>
    public interface Echo
    {
        void echo(double x);
        double echo(double x, double y);
        /// <summary>
        /// Out parameters receive outputs in declaration order; the test expects a and b to mirror
        /// x and y.
        /// </summary>
        void echo(out int a, out string b, int x, string y);
        string echo(string s, params object[] rest);
        /// <summary>
        /// The length of the varargout array sets how many outputs are requested: the test passes
        /// three slots and four inputs, and only the first three inputs come back.
        /// </summary>
        void echo([varargout] object[] outputs, params object[] inputs);
        void error(string identifier, string message);
        void undefined();
    }

    /// <summary>
    /// The new overload's signature differs from every inherited one, and the test expects both it
    /// and an inherited overload to work through one proxy.
    /// </summary>
    public interface TwoEchoes : Echo
    {
        string echo(string s);
    }

    /// <summary>
    /// Refused with ArgumentException because a proxy type must be an interface.
    /// </summary>
    public class NotAnInterface
    {
        public void echo() { }
    }

    /// <summary>
    /// Refused with ArgumentException because it declares no methods.
    /// </summary>
    public interface NoMethods
    {
    }

    public interface RefParameter
    {
        /// <summary>
        /// A ref parameter makes proxy creation throw ArgumentException.
        /// </summary>
        void echo(ref double x);
    }

    public interface JaggedParameter
    {
        /// <summary>
        /// A jagged array parameter makes proxy creation throw ArgumentException.
        /// </summary>
        void echo(double[][] x);
    }

    public interface UnsupportedParameter
    {
        /// <summary>
        /// A decimal parameter makes proxy creation throw ArgumentException.
        /// </summary>
        void echo(decimal x);
    }

    public interface AttributeTwice
    {
        /// <summary>
        /// Putting both null-replacement attributes on one method throws
        /// InvalidMWAttributeUsageException when the proxy is created.
        /// </summary>
        [MWReplaceInputNullWithZero, MWReplaceInputNullWithNaN]
        void echo(double x);
    }

    /// <summary>
    /// Turns a null input into 0.0; with these rules echo(null) returns 0.0, while the default
    /// rules return null.
    /// </summary>
    public class NullToZeroRules : MWDefaultMarshalingRules
    {
        public override double? InputNullConversion
        {
            get { return 0.0; }
        }
    }

    /// <summary>
    /// A 64-byte cap lets one echoed double through but not 100 doubles, which alone take 800
    /// bytes.
    /// </summary>
    public class TinyResponses : MWHttpClientDefaultConfig
    {
        public override int ResponseSizeLimit
        {
            get { return 64; }
        }
    }

    /// <summary>
    /// xunit runs the classes of one collection one after another and passes them its single
    /// fixture.
    /// </summary>
    [Collection("server")]
    public class ProxyTests
    {
        private readonly ServerFixture fixture;

        public ProxyTests(ServerFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void TypedProxyCallsEachKindOfMethod()
        {
            Echo proxy = fixture.Proxy<Echo>();
            proxy.echo(1.0);
            // The double return type asks for one output, so only the first input, 2.5, comes back
            // and 9.0 is dropped.
            Assert.Equal(2.5, proxy.echo(2.5, 9.0));

            int a;
            string b;
            proxy.echo(out a, out b, 7, "seven");
            Assert.Equal(7, a);
            Assert.Equal("seven", b);

            // The params array sends 1.0 and "two" after s; the single string output is the first
            // input.
            Assert.Equal("first", proxy.echo("first", 1.0, "two"));

            object[] outputs = new object[3];
            proxy.echo(outputs, "x", true, 3.5, 4.0);
            Assert.Equal(new object[] { "x", true, 3.5 }, outputs);

            TwoEchoes both = fixture.Proxy<TwoEchoes>();
            Assert.Equal("own", both.echo("own"));
            Assert.Equal(2.5, both.echo(2.5, 9.0));
        }

        [Fact]
        public void ComponentProxyInvokesWithDefaultAndGivenRules()
        {
            MWInvokable invokable = fixture.Client.CreateComponentProxy(fixture.Component);
            // The type list's length, two, sets the number of outputs, so of the three inputs only
            // 5 and "five" come back.
            object[] results = invokable.Invoke("echo", new List<Type> { typeof(int), typeof(string) }, 5, "five", 6.0);
            Assert.Equal(new object[] { 5, "five" }, results);
            Assert.Equal(new double[] { 1, 2 }, invokable.Invoke<double[]>("echo", new double[] { 1, 2 }));
            invokable.Invoke("echo", 1.0);
            // Wrapping null in an array sends it as one null argument instead of a null params
            // array; the default rules return it as null.
            Assert.Null(invokable.Invoke<object>("echo", new object[] { null }));

            MWInvokable withRules = fixture.Client.CreateComponentProxy(fixture.Component, new NullToZeroRules());
            Assert.Equal(0.0, withRules.Invoke<double>("echo", new object[] { null }));
        }

        [Fact]
        public void ServerErrorsArriveAsExceptions()
        {
            Echo proxy = fixture.Proxy<Echo>();
            // The server's identifier, message and single stack frame all appear on the exception,
            // and the trace string names the frame's file.
            MATLABException e = Assert.Throws<MATLABException>(() => proxy.error("test:failed", "It failed."));
            Assert.Equal("It failed.", e.Message);
            Assert.Equal("test:failed", e.MATLABIdentifier);
            MATLABStackFrame frame = Assert.Single(e.MATLABStackTrace);
            Assert.Equal("/comp/error.m", frame.File);
            Assert.Equal("error", frame.Name);
            Assert.Equal(1, frame.Line);
            Assert.Contains("/comp/error.m", e.MATLABStackTraceString);

            // A missing function yields an identifier but no stack frames.
            e = Assert.Throws<MATLABException>(() => proxy.undefined());
            Assert.Equal("server:undefinedFunction", e.MATLABIdentifier);
            Assert.Contains("undefined", e.Message);
            Assert.Empty(e.MATLABStackTrace);

            MWInvokable invokable = fixture.Client.CreateComponentProxy(fixture.Component);
            // Two requested outputs for echo with one input fail on the server as too many
            // outputs.
            e = Assert.Throws<MATLABException>(() => invokable.Invoke("echo", new List<Type> { typeof(double), typeof(double) }, 1.0));
            Assert.Equal("server:tooManyOutputs", e.MATLABIdentifier);
        }

        [Fact]
        public void RefusedInterfaces()
        {
            Assert.Throws<ArgumentException>(() => fixture.Proxy<NotAnInterface>());
            Assert.Throws<ArgumentException>(() => fixture.Proxy<NoMethods>());
            Assert.Throws<ArgumentException>(() => fixture.Proxy<RefParameter>());
            Assert.Throws<ArgumentException>(() => fixture.Proxy<JaggedParameter>());
            Assert.Throws<ArgumentException>(() => fixture.Proxy<UnsupportedParameter>());
            Assert.Throws<InvalidMWAttributeUsageException>(() => fixture.Proxy<AttributeTwice>());
        }

        [Fact]
        public void DisposedClientRefusesWork()
        {
            // Disposing the fixture's shared client would break every later test in the
            // collection.
            MWHttpClient client = new MWHttpClient();
            Echo proxy = client.CreateProxy<Echo>(fixture.Component);
            Assert.Equal(1.0, proxy.echo(1.0, 2.0));
            client.Dispose();
            Assert.Throws<InvalidOperationException>(() => client.CreateProxy<Echo>(fixture.Component));
            Assert.Throws<InvalidOperationException>(() => client.CreateComponentProxy(fixture.Component));
            // A proxy made before Dispose also throws InvalidOperationException on its next call.
            Assert.Throws<InvalidOperationException>(() => proxy.echo(1.0, 2.0));
        }

        [Fact]
        public void ResponseLargerThanTheLimitFails()
        {
            using (MWHttpClient client = new MWHttpClient(new TinyResponses()))
            {
                MWInvokable invokable = client.CreateComponentProxy(fixture.Component);
                Assert.Equal(1.0, invokable.Invoke<double>("echo", 1.0));
                // The test pins no exception type for an oversized response.
                Assert.ThrowsAny<Exception>(() => invokable.Invoke<double[]>("echo", new double[100]));
            }
        }

        [Fact]
        public void ResolverServesOnlyTheEmbeddedRuntime()
        {
            // Only an exact name and version match returns the embedded assembly; any other
            // version or name returns null, which lets other resolve handlers answer.
            Assembly runtime = ExternalLibraryResolver.Resolver(null, new ResolveEventArgs("Google.ProtocolBuffers, Version=2.3.0.277, Culture=neutral, PublicKeyToken=null"));
            Assert.Equal("Google.ProtocolBuffers", runtime.GetName().Name);
            Assert.Equal(new Version(2, 3, 0, 277), runtime.GetName().Version);
            Assert.Null(ExternalLibraryResolver.Resolver(null, new ResolveEventArgs("Google.ProtocolBuffers, Version=2.4.0.0")));
            Assert.Null(ExternalLibraryResolver.Resolver(null, new ResolveEventArgs("Other, Version=2.3.0.277")));
        }
    }
}
