/*
 * Drives the REST layer by hand: MATLABParams builds the request body, HttpClient posts it in
 * async mode, and the library's Create methods parse the returned handle, request info, update
 * list and result. Post and Get block on the async HTTP calls with Result. In the end-to-end test
 * the order matters, because the handle from the POST supplies the URLs and sequence numbers that
 * every later GET uses. Each test posts under its own client name so their request lists stay
 * apart.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.Serialization;
using MathWorks.MATLAB.ProductionServer.Client;
using MathWorks.MATLAB.ProductionServer.Client.REST;
using Xunit;

namespace Client.Tests
{
    [Collection("server")]
    public class RestTests
    {
        private readonly ServerFixture fixture;
        /// <summary>
        /// xunit makes a new instance per test, so each test gets its own HttpClient.
        /// </summary>
        private readonly HttpClient http = new HttpClient();

        public RestTests(ServerFixture fixture)
        {
            this.fixture = fixture;
        }

        private MATLABRequestHandle Post(string function, MATLABParams mlParams, string client)
        {
            HttpResponseMessage created = http.PostAsync(new Uri(fixture.Server.BaseUri, "comp/" + function + "?mode=async&client=" + client),
                new ByteArrayContent(mlParams.RequestBody)).Result;
            // Checking for 201 first makes a refused request fail here rather than inside the
            // handle parser.
            Assert.Equal(HttpStatusCode.Created, created.StatusCode);
            return MATLABRequestHandle.Create(created.Content.ReadAsStream());
        }

        private Stream Get(string path)
        {
            // Handle URLs start with "/", so resolving them against BaseUri replaces its path
            // instead of appending to it.
            return http.GetStreamAsync(new Uri(fixture.Server.BaseUri, path)).Result;
        }

        [Fact]
        public void ParamsCarryTheCall()
        {
            // Two inputs give a parsed right-hand-side count of 2, independent of the two output
            // types.
            MATLABParams mlParams = MATLABParams.Create(2, new List<Type> { typeof(double), typeof(string) }, 1.5, "a");
            Assert.Equal(2, mlParams.Nargout);
            Assert.IsType<MWDefaultMarshalingRules>(mlParams.MarshalingRules);
            MemoryStream written = new MemoryStream();
            mlParams.WriteTo(written);
            // WriteTo writes exactly the bytes of RequestBody.
            Assert.Equal(mlParams.RequestBody, written.ToArray());
            MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Params parsed = MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Params.ParseFrom(mlParams.RequestBody);
            Assert.Equal(2, parsed.Nargout);
            Assert.Equal(2, parsed.RhsCount);

            NullToZeroRules rules = new NullToZeroRules();
            // Given rules are kept by reference.
            Assert.Same(rules, MATLABParams.Create(1, new List<Type> { typeof(double) }, rules, new object[] { null }).MarshalingRules);

            // A negative output count, a null type list and null rules each throw
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => MATLABParams.Create(-1, new List<Type>()));
            Assert.Throws<ArgumentException>(() => MATLABParams.Create(0, null));
            Assert.Throws<ArgumentException>(() => MATLABParams.Create(0, new List<Type>(), (IMarshalingRules) null));
        }

        [Fact]
        public void AsynchronousRequestRunsEndToEnd()
        {
            MATLABParams mlParams = MATLABParams.Create(1, new List<Type> { typeof(double[]) }, new double[] { 1, 2, 3 });
            MATLABRequestHandle handle = Post("echo", mlParams, "one");
            Assert.StartsWith("/~", handle.RequestURL);
            // InstanceId is the URL up to "requests": a RequestURL of "/~x/requests/1" gives
            // "/~x/".
            Assert.Equal(handle.RequestURL.Substring(0, handle.RequestURL.IndexOf("requests")), handle.InstanceId);
            Assert.Equal(MATLABRequestState.READY_STATE, handle.State);
            Assert.True(handle.LastModified > 0);
            Assert.Contains("RequestURL: " + handle.RequestURL, handle.ToString());

            MATLABRequest request = MATLABRequest.Create(Get(handle.RequestURL + "/info"));
            Assert.Equal(MATLABRequestState.READY_STATE, request.State);
            Assert.Equal(handle.LastModified, request.LastModified);

            // With since at LastModified - 1, the request stamped LastModified falls after it and
            // is listed; only client one is named, and exactly one request is expected.
            MATLABRequests updates = MATLABRequests.Create(Get(handle.InstanceId + "requests?since=" + (handle.LastModified - 1) + "&clients=one"));
            // CreatedSeq is unsigned, so the stamp is cast before comparing.
            Assert.Equal((ulong) handle.LastModified, updates.CreatedSeq);
            Dictionary<string, MATLABRequest> byUrl = updates.GetMATLABRequests();
            Assert.Single(byUrl);
            Assert.Equal(handle.LastModified, byUrl[handle.RequestURL].LastModified);

            // The same params are passed so the parser knows which output types were requested.
            MATLABResult result = MATLABResult.Create(mlParams, Get(handle.RequestURL + "/result"));
            Assert.Equal(new double[] { 1, 2, 3 }, result.Result<double[]>());
        }

        [Fact]
        public void HandleSurvivesSerialization()
        {
            // Zero outputs and no inputs make the smallest request, since only the handle matters
            // here.
            MATLABRequestHandle handle = Post("echo", MATLABParams.Create(0, new List<Type>()), "two");
            DataContractSerializer serializer = new DataContractSerializer(typeof(MATLABRequestHandle));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, handle);
            // Rewinding is needed, or ReadObject would start at the end of the stream.
            stream.Position = 0;
            MATLABRequestHandle copy = (MATLABRequestHandle) serializer.ReadObject(stream);
            // ToString lists RequestURL and the other fields, so matching strings show the copy
            // kept them.
            Assert.Equal(handle.ToString(), copy.ToString());
        }

        [Fact]
        public void ResultsOfSeveralOutputsAndErrors()
        {
            MATLABParams several = MATLABParams.Create(2, new List<Type> { typeof(int), typeof(string) }, 4, "four");
            object[] outputs = MATLABResult.Create(several, Get(Post("echo", several, "three").RequestURL + "/result")).Result<object[]>();
            Assert.Equal(new object[] { 4, "four" }, outputs);

            MATLABParams failing = MATLABParams.Create(0, new List<Type>(), "test:async", "Async failure.");
            MATLABResult result = MATLABResult.Create(failing, Get(Post("error", failing, "three").RequestURL + "/result"));
            // An error result parses without throwing; the exception comes only when Result is
            // read.
            MATLABException e = Assert.Throws<MATLABException>(() => result.Result<object>());
            Assert.Equal("test:async", e.MATLABIdentifier);

            // Every factory refuses a null argument with ArgumentException.
            Assert.Throws<ArgumentException>(() => MATLABResult.Create(failing, null));
            Assert.Throws<ArgumentException>(() => MATLABResult.Create(null, new MemoryStream()));
            Assert.Throws<ArgumentException>(() => MATLABRequestHandle.Create(null));
            Assert.Throws<ArgumentException>(() => MATLABRequest.Create(null));
            Assert.Throws<ArgumentException>(() => MATLABRequests.Create(null));
        }
    }
}
