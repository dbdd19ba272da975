/*
 * Runs the client against a server whose base address is the first command-line argument, using a
 * component named demo. It first calls through a typed proxy built from the Demo interface: a
 * scalar call, out parameters, params inputs, a [varargout] output array, an untyped component
 * proxy, and a server error caught as MATLABException. It then makes an asynchronous request by
 * hand over HttpClient. It posts protobuf-encoded parameters, reads the returned request handle,
 * lists the request updates, and fetches the result, which it decodes with the same MATLABParams.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using MathWorks.MATLAB.ProductionServer.Client;
using MathWorks.MATLAB.ProductionServer.Client.REST;

namespace Example
{
    public interface Demo
    {
        double echo(double x);
        void echo(out int[] a, out string b, int[] x, string y);
        string echo(string s, params object[] rest);
        void echo([varargout] object[] outputs, params object[] inputs);
        void error(string identifier, string message);
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            Uri server = new Uri(args[0]);
            Uri component = new Uri(server, "demo");
            using (MWHttpClient client = new MWHttpClient())
            {
                Demo demo = client.CreateProxy<Demo>(component);
                Console.WriteLine("echo(2.5) = " + demo.echo(2.5));

                int[] a;
                string b;
                // The generated proxy assigns a and b after the call returns, from the
                // argument-array slots the handler filled.
                demo.echo(out a, out b, new int[] { 1, 2, 3 }, "text");
                Console.WriteLine("echo([1 2 3], 'text') = [" + string.Join(" ", a) + "], '" + b + "'");

                Console.WriteLine("echo('first', 1, 2) = '" + demo.echo("first", 1, 2) + "'");

                // The caller sizes the output array, and both of its slots are printed after the
                // call.
                object[] outputs = new object[2];
                demo.echo(outputs, "x", true, 7.0);
                Console.WriteLine("[o1, o2] = echo('x', true, 7) = '" + outputs[0] + "', " + outputs[1]);

                MWInvokable invokable = client.CreateComponentProxy(component);
                Console.WriteLine("Invoke<string>(\"echo\") = '" + invokable.Invoke<string>("echo", "via component proxy") + "'");

                try
                {
                    demo.error("demo:failed", "It went wrong.");
                }
                catch (MATLABException e)
                {
                    Console.WriteLine("error: " + e.MATLABIdentifier + ": " + e.Message);
                    Console.WriteLine(e.MATLABStackTraceString);
                }
            }

            MATLABParams mlParams = MATLABParams.Create(1, new List<Type> { typeof(double[]) }, new double[] { 1, 2 });
            using (HttpClient http = new HttpClient())
            {
                ByteArrayContent body = new ByteArrayContent(mlParams.RequestBody);
                body.Headers.ContentType = new MediaTypeHeaderValue("application/x-google-protobuf");
                // The client value here is the same one named again in the clients filter of the
                // updates query.
                HttpResponseMessage created = http.PostAsync(new Uri(server, "demo/echo?mode=async&client=example"), body).Result;
                MATLABRequestHandle handle = MATLABRequestHandle.Create(created.Content.ReadAsStream());
                Console.WriteLine("async request:\n" + handle);

                MATLABRequests updates = MATLABRequests.Create(http.GetStreamAsync(new Uri(server, handle.InstanceId + "requests?since=0&clients=example")).Result);
                foreach (KeyValuePair<string, MATLABRequest> update in updates.GetMATLABRequests())
                {
                    Console.WriteLine("update: " + update.Key + " " + update.Value.State);
                }

                // The parameters that built the request also decode its result, which is read back
                // as double[].
                MATLABResult result = MATLABResult.Create(mlParams, http.GetStreamAsync(new Uri(server, handle.RequestURL + "/result")).Result);
                Console.WriteLine("async echo([1 2]) = [" + string.Join(" ", result.Result<double[]>()) + "]");
            }
        }
    }
}
